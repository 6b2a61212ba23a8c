namespace DotRezJson {
#pragma warning disable // Disable all warnings

/// <summary>
/// Request model for Disconnect from social action.
/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class DisconnectFromSocialRequest 
    {
        [Newtonsoft.Json.JsonProperty("repeatPassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RepeatPassword { get; set; }
    
        [Newtonsoft.Json.JsonProperty("password", Required = Newtonsoft.Json.Required.Always)]
        public string Password { get; set; }
    
    
    }
    
#pragma warning restore // Enable all warnings
    
}
