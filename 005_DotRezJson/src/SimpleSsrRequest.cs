using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SimpleSsrRequest 
    {
        [JsonProperty("note", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Note { get; set; }
    
        [JsonProperty("ssrCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SsrCode { get; set; }
    
        [JsonProperty("passengerKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
    
        [JsonProperty("journeyKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string JourneyKey { get; set; }
    
    }
}
