namespace DotRezJson {
#pragma warning disable // Disable all warnings

/// <summary>
/// Request model for External registration operation.
/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ExternalRegistrationRequest {
        [Newtonsoft.Json.JsonProperty("externalProviderToken", Required = Newtonsoft.Json.Required.Always)]
        public string ExternalProviderToken { get; set; }
    
        [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email { get; set; }
    
        [Newtonsoft.Json.JsonProperty("isRemembered", Required = Newtonsoft.Json.Required.Always)]
        public bool IsRemembered { get; set; }
    
    
    }
    
#pragma warning restore // Enable all warnings
    
}
