using System.Collections.ObjectModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class FeeDetail 
    {
        [JsonProperty("number", Required = Required.Always)]
        public int Number { get; set; }
    
        [JsonProperty("feeRules", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<FeeRule> FeeRules { get; set; }
    
        [JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [JsonProperty("regionFees", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<RegionFee> RegionFees { get; set; }
    
        [JsonProperty("taxApplicationOverride", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FeeDetailTaxApplicationOverride TaxApplicationOverride { get; set; }
    
        [JsonProperty("travelComponentOverride", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FeeDetailTravelComponentOverride TravelComponentOverride { get; set; }
    
        [JsonProperty("useOverrides", Required = Required.Always)]
        public bool UseOverrides { get; set; }
    
        [JsonProperty("feeApplicationOverride", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FeeDetailFeeApplicationOverride FeeApplicationOverride { get; set; }
    
    }
    
}
