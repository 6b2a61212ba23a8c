namespace DotRezJson {
#pragma warning disable // Disable all warnings

/// <summary>
/// Model for equipment swap passenger
/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class EquipmentSwapPassenger 
    {
        [Newtonsoft.Json.JsonProperty("passengerAlternateKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerAlternateKey { get; set; }
    
        [Newtonsoft.Json.JsonProperty("passengerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name PassengerName { get; set; }
    
        [Newtonsoft.Json.JsonProperty("recordLocator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RecordLocator { get; set; }
    
        [Newtonsoft.Json.JsonProperty("oldSeat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public EquipmentSwapSeat OldSeat { get; set; }
    
        [Newtonsoft.Json.JsonProperty("newSeat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public EquipmentSwapSeat NewSeat { get; set; }
    
        [Newtonsoft.Json.JsonProperty("identifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TransportationIdentifier Identifier { get; set; }
    
        [Newtonsoft.Json.JsonProperty("departureStation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartureStation { get; set; }
    
        [Newtonsoft.Json.JsonProperty("arrivalStation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArrivalStation { get; set; }
    
        [Newtonsoft.Json.JsonProperty("liftStatus", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EquipmentSwapPassengerLiftStatus LiftStatus { get; set; }
    
    
    }
    
#pragma warning restore // Enable all warnings
    
}
