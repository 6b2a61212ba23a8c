namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ProfileBookingWithJourneys 
    {
        [Newtonsoft.Json.JsonProperty("journeys", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ProfileJourney> Journeys { get; set; }

        [Newtonsoft.Json.JsonProperty("recordLocator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RecordLocator { get; set; }

        [Newtonsoft.Json.JsonProperty("passengers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ProfilePassenger> Passengers { get; set; }

        [Newtonsoft.Json.JsonProperty("onlyFirstJourney", Required = Newtonsoft.Json.Required.Always)]
        public bool OnlyFirstJourney { get; set; }

        [Newtonsoft.Json.JsonProperty("isForeign", Required = Newtonsoft.Json.Required.Always)]
        public bool IsForeign { get; set; }

        [Newtonsoft.Json.JsonProperty("operatingCarrier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OperatingCarrier { get; set; }

        [Newtonsoft.Json.JsonProperty("isAnyJouneyHasRescheduleOrCancelFlight", Required = Newtonsoft.Json.Required.Always)]
        public bool IsAnyJouneyHasRescheduleOrCancelFlight { get; set; }

        [Newtonsoft.Json.JsonProperty("isCanceledBooking", Required = Newtonsoft.Json.Required.Always)]
        public bool IsCanceledBooking { get; set; }
    }
}
