using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ExternalSocialLoginRequest 
    {
        [JsonProperty("firstName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FirstName { get; set; }
    
        [JsonProperty("lastName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string LastName { get; set; }
    
        [JsonProperty("isSignIn", Required = Required.Always)]
        public bool IsSignIn { get; set; }
    
        [JsonProperty("externalProviderToken", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ExternalProviderToken { get; set; }
    
        [JsonProperty("email", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Email { get; set; }
    
        [JsonProperty("isRemembered", Required = Required.Always)]
        public bool IsRemembered { get; set; }
    
        [JsonProperty("provider", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Provider { get; set; }
    
        [JsonProperty("tracking", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ApoTracking Tracking { get; set; }
    
        [JsonProperty("deviceId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DeviceId { get; set; }
    
    }
}
