namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class TripUpgradeBaseRequest 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("inventoryControl", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TripUpgradeBaseRequestInventoryControl? InventoryControl { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("overrideFee", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? OverrideFee { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("collectedCurrencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CollectedCurrencyCode { get; set; } = default;
    
    }
    
}
