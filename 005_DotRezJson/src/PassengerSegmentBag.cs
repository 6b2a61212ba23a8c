using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DotRezJson {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerSegmentBag {
        [JsonProperty("baggageKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BaggageKey { get; set; }
        
        [JsonProperty("passengerKey", Required = Required.Always)]
        public string PassengerKey { get; set; }
        
        [JsonProperty("arrivalStation", Required = Required.Always)]
        public string ArrivalStation { get; set; }
        
        [JsonProperty("status", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PassengerSegmentBagStatus Status { get; set; }
        
        [JsonProperty("departureStation", Required = Required.Always)]
        public string DepartureStation { get; set; }
        
        [JsonProperty("osTag", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OsTag { get; set; }
    }
}
