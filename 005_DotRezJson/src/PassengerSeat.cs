using Newtonsoft.Json;

namespace DotRezJson {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerSeat {
        [JsonProperty("compartmentDesignator", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CompartmentDesignator { get; set; }
        
        [JsonProperty("penalty", Required = Required.Always)]
        public int Penalty { get; set; }
        
        [JsonProperty("unitDesignator", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string UnitDesignator { get; set; }
        
        [JsonProperty("seatInformation", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public SeatInfo SeatInformation { get; set; }
        
        [JsonProperty("arrivalStation", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ArrivalStation { get; set; }
        
        [JsonProperty("departureStation", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DepartureStation { get; set; }
        
        [JsonProperty("passengerKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [JsonProperty("unitKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string UnitKey { get; set; }
    }
}
