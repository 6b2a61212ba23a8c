using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ConnectToSocialAccountRequest 
    {
        [JsonProperty("provider", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Provider { get; set; }
    
        [JsonProperty("externalProviderToken", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ExternalProviderToken { get; set; }
    
    }
}
