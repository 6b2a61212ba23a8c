using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class RegionRate 
    {
        [JsonProperty("currencyCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
    
        [JsonProperty("rateAmount", Required = Required.Always)]
        public double RateAmount { get; set; }
    
        [JsonProperty("regionCode", Required = Required.Always)]
        public string RegionCode { get; set; }
    
        [JsonProperty("regionFeeId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? RegionFeeId { get; set; }
    
        [JsonProperty("regionRateId", Required = Required.Always)]
        public long RegionRateId { get; set; }
    
        [JsonProperty("regionType", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public RegionRateRegionType RegionType { get; set; }
    
    }
}
