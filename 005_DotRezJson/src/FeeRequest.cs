using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class FeeRequest 
    {
        [JsonProperty("feeKey", Required = Required.Always)]
        public string FeeKey { get; set; }
    
        [JsonProperty("amount", Required = Required.Always)]
        public double Amount { get; set; }
    
        [JsonProperty("collectedCurrencyCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CollectedCurrencyCode { get; set; }
    
    }
}
