namespace DotRezJson {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ItineraryServicesSummary {
        [Newtonsoft.Json.JsonProperty("seatsSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ItinerarySeatsSummary SeatsSummary { get; set; }

        [Newtonsoft.Json.JsonProperty("priorityBoardingSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ItineraryPriorityBoardingSummary PriorityBoardingSummary { get; set; }

        [Newtonsoft.Json.JsonProperty("fastTrackSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ItineraryFastTrackSummary FastTrackSummary { get; set; }

        [Newtonsoft.Json.JsonProperty("baggagesSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ItineraryServiceSummary BaggagesSummary { get; set; }

        [Newtonsoft.Json.JsonProperty("baggageInsuranceSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ItineraryBaggageInsuranceSummary BaggageInsuranceSummary { get; set; }

        [Newtonsoft.Json.JsonProperty("insuranceSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ItineraryInsuranceSummary InsuranceSummary { get; set; }

        [Newtonsoft.Json.JsonProperty("airportCheckinSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ItineraryServiceSummary AirportCheckinSummary { get; set; }

        [Newtonsoft.Json.JsonProperty("flexSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ItineraryFlexServiceSummary FlexSummary { get; set; }

        [Newtonsoft.Json.JsonProperty("comboSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ItineraryComboSummary ComboSummary { get; set; }

        [Newtonsoft.Json.JsonProperty("specialAssistanceSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ItinerarySpecialAssistanceSummary SpecialAssistanceSummary { get; set; }

        [Newtonsoft.Json.JsonProperty("specialEquipmentSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ItineraryServiceSummary SpecialEquipmentSummary { get; set; }

        [Newtonsoft.Json.JsonProperty("petSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ItineraryServiceSummary PetSummary { get; set; }

        [Newtonsoft.Json.JsonProperty("cateringSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ItineraryServiceSummary CateringSummary { get; set; }

        [Newtonsoft.Json.JsonProperty("inFlightEntertainmentSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ItineraryInFlightEntertainmentSummary InFlightEntertainmentSummary { get; set; }

        [Newtonsoft.Json.JsonProperty("carRentalSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ItineraryCarRentalSummary CarRentalSummary { get; set; }
    }
}
