namespace DotRezJson {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ItineraryCheckInTrip {
        [Newtonsoft.Json.JsonProperty("tripDetails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CheckinTripDetails TripDetails { get; set; }

        [Newtonsoft.Json.JsonProperty("showTravelDocument", Required = Newtonsoft.Json.Required.Always)]
        public bool ShowTravelDocument { get; set; }

        [Newtonsoft.Json.JsonProperty("missingTravelDocument", Required = Newtonsoft.Json.Required.Always)]
        public bool MissingTravelDocument { get; set; }

        [Newtonsoft.Json.JsonProperty("passengers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ItineraryCheckInTripPassenger> Passengers { get; set; }

        [Newtonsoft.Json.JsonProperty("isFlightFlown", Required = Newtonsoft.Json.Required.Always)]
        public bool IsFlightFlown { get; set; }

        [Newtonsoft.Json.JsonProperty("flightState", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ItineraryCheckInTripFlightState FlightState { get; set; }
    }
}
