using Newtonsoft.Json;
using System.Collections.ObjectModel;

namespace DotRezJson {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ChargeBreakdown {
        [JsonProperty("total", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? Total { get; set; }
        
        [JsonProperty("taxes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? Taxes { get; set; }
        
        [JsonProperty("adjustments", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? Adjustments { get; set; }
        
        [JsonProperty("charges", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<ServiceCharge> Charges { get; set; }
    }
}
