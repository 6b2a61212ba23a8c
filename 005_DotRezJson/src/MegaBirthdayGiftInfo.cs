namespace DotRezJson {
#pragma warning disable // Disable all warnings

/// <summary>
/// Birthday gift information model.
/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class MegaBirthdayGiftInfo {
        [Newtonsoft.Json.JsonProperty("giftAmount", Required = Newtonsoft.Json.Required.Always)]
        public double GiftAmount { get; set; }
    
        [Newtonsoft.Json.JsonProperty("creditExpirationDays", Required = Newtonsoft.Json.Required.Always)]
        public int CreditExpirationDays { get; set; }
    
        [Newtonsoft.Json.JsonProperty("isVisible", Required = Newtonsoft.Json.Required.Always)]
        public bool IsVisible { get; set; }

    }
    
#pragma warning restore // Enable all warnings
    
}
