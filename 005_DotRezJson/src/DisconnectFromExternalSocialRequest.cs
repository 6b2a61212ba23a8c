using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class DisconnectFromExternalSocialRequest 
    {
        [JsonProperty("email", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Email { get; set; }
    
        [JsonProperty("repeatPassword", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RepeatPassword { get; set; }
    
        [JsonProperty("password", Required = Required.Always)]
        public string Password { get; set; }
    
    }
}
