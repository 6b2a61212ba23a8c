namespace DotRezJson {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ItineraryPassengerDiscounts {
        [Newtonsoft.Json.JsonProperty("itineraryPassengerJourneyDiscounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ItineraryPassengerJourneyDiscount> ItineraryPassengerJourneyDiscounts { get; set; }
    }
}
