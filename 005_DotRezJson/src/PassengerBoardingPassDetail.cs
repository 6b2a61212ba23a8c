using Newtonsoft.Json;

namespace DotRezJson {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerBoardingPassDetail {
        [JsonProperty("gateInformation", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string GateInformation { get; set; }
        
        [JsonProperty("priorityInformation", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PriorityInformation { get; set; }
        
        [JsonProperty("cabinClass", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CabinClass { get; set; }
        
        [JsonProperty("compartmentLevel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CompartmentLevel { get; set; }
        
        [JsonProperty("boardingZone", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BoardingZone { get; set; }
        
        [JsonProperty("seatAssignment", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SeatAssignment { get; set; }
        
        [JsonProperty("sequenceNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SequenceNumber { get; set; }
    }
}
