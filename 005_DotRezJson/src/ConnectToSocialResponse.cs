namespace DotRezJson {
#pragma warning disable // Disable all warnings

/// <summary>
/// Response model for Connect to social action.
/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ConnectToSocialResponse 
    {
        [Newtonsoft.Json.JsonProperty("standardClientProfile", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardClientProfileResponse StandardClientProfile { get; set; }
    
        [Newtonsoft.Json.JsonProperty("hash", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Hash { get; set; }
    
    
    }
    
#pragma warning restore // Enable all warnings
    
}
