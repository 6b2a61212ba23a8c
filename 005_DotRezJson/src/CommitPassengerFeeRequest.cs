using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CommitPassengerFeeRequest 
    {
        [JsonProperty("passengerKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
    
        [JsonProperty("note", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Note { get; set; }
    
        [JsonProperty("origin", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Origin { get; set; }
    
        [JsonProperty("feeCode", Required = Required.Always)]
        public string FeeCode { get; set; }
    
        [JsonProperty("collectedCurrencyCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CollectedCurrencyCode { get; set; }
    
    }
}
