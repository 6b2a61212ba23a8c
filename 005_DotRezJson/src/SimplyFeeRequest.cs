using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SimplyFeeRequest 
    {
        [JsonProperty("feeCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FeeCode { get; set; }
    
        [JsonProperty("passengerKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
    
    }
}
