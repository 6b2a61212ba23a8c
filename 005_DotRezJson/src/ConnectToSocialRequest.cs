namespace DotRezJson {
#pragma warning disable // Disable all warnings

/// <summary>
/// Request model for Connect to social action.
/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ConnectToSocialRequest {
        [Newtonsoft.Json.JsonProperty("provider", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Provider { get; set; }
    
        [Newtonsoft.Json.JsonProperty("externalProviderToken", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExternalProviderToken { get; set; }
    
    
    }
    
#pragma warning restore // Enable all warnings
    
}
