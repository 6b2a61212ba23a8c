namespace DotRezJson {
    using System = global::System;
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CheckinTripDetails {
        
        [Newtonsoft.Json.JsonPropertyAttribute("journeyKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JourneyKey { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("journeyType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CheckinTripDetailsJourneyType JourneyType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("flightDuration", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FlightDuration { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("identifier", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public TransportationIdentifier Identifier { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("operatingCarrier", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OperatingCarrier { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("operatingFlightNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OperatingFlightNumber { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("destination", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Destination { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("origin", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Origin { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("arrival", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime Arrival { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("departure", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime Departure { get; set; }
    }
}
