using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ExternalRate 
    {
        [JsonProperty("rateId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RateId { get; set; }
    
        [JsonProperty("quotedCurrency", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string QuotedCurrency { get; set; }
    
        [JsonProperty("collectedCurrency", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CollectedCurrency { get; set; }
    
        [JsonProperty("exchangeRate", Required = Required.Always)]
        public double ExchangeRate { get; set; }
    
    }
}
