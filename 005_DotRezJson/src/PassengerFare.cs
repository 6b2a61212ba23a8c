using Newtonsoft.Json;
using System.Collections.ObjectModel;

namespace DotRezJson {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerFare {
        [JsonProperty("serviceCharges", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<ServiceCharge> ServiceCharges { get; set; }
        
        [JsonProperty("discountCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DiscountCode { get; set; }
        
        [JsonProperty("fareDiscountCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FareDiscountCode { get; set; }

        [JsonProperty("passengerType", Required = Required.Always)]
        public string PassengerType { get; set; }
    }
}
