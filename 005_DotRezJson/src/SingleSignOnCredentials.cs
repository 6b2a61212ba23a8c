namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SingleSignOnCredentials 
    {
        [Newtonsoft.Json.JsonProperty("applicationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ApplicationName { get; set; }
    
        [Newtonsoft.Json.JsonProperty("singleSignOn", Required = Newtonsoft.Json.Required.DisallowNull)]
        public string SingleSignOn { get; set; }
    
        [Newtonsoft.Json.JsonProperty("channelType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SingleSignOnCredentialsChannelType? ChannelType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("providerKey", Required = Newtonsoft.Json.Required.DisallowNull)]
        public string ProviderKey { get; set; }
    
        [Newtonsoft.Json.JsonProperty("providerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProviderName { get; set; }
    }

}
