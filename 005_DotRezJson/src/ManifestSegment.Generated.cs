namespace DotRezJson {
    using System = global::System;

    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ManifestSegment
    {
        [Newtonsoft.Json.JsonProperty("segmentKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SegmentKey { get; set; }

        [Newtonsoft.Json.JsonProperty("market", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MarketInformation Market { get; set; }

        [Newtonsoft.Json.JsonProperty("baggageAllowanceUsed", Required = Newtonsoft.Json.Required.Always)]
        public bool BaggageAllowanceUsed { get; set; }

        [Newtonsoft.Json.JsonProperty("baggageAllowanceWeight", Required = Newtonsoft.Json.Required.Always)]
        public int BaggageAllowanceWeight { get; set; }

        [Newtonsoft.Json.JsonProperty("baggageAllowanceWeightType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ManifestSegmentBaggageAllowanceWeightType BaggageAllowanceWeightType { get; set; }

        [Newtonsoft.Json.JsonProperty("bookingStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BookingStatus { get; set; }

        [Newtonsoft.Json.JsonProperty("cabinOfService", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CabinOfService { get; set; }

        [Newtonsoft.Json.JsonProperty("changeReasonCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChangeReasonCode { get; set; }

        [Newtonsoft.Json.JsonProperty("classOfService", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassOfService { get; set; }

        [Newtonsoft.Json.JsonProperty("fareBasisCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareBasisCode { get; set; }

        [Newtonsoft.Json.JsonProperty("infantTicketNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfantTicketNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("international", Required = Newtonsoft.Json.Required.Always)]
        public bool International { get; set; }

        [Newtonsoft.Json.JsonProperty("legs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ManifestLeg> Legs { get; set; }

        [Newtonsoft.Json.JsonProperty("productClassCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductClassCode { get; set; }

        [Newtonsoft.Json.JsonProperty("seatProperties", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ManifestSeatProperty> SeatProperties { get; set; }

        [Newtonsoft.Json.JsonProperty("segmentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SegmentType { get; set; }

        [Newtonsoft.Json.JsonProperty("soldDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? SoldDate { get; set; }

        [Newtonsoft.Json.JsonProperty("ssrCodes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SsrCodes { get; set; }

        [Newtonsoft.Json.JsonProperty("ticketIndicator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TicketIndicator { get; set; }

        [Newtonsoft.Json.JsonProperty("ticketNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TicketNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("upgradeIndicator", Required = Newtonsoft.Json.Required.Always)]
        public bool UpgradeIndicator { get; set; }

        [Newtonsoft.Json.JsonProperty("verifiedTravelDocs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VerifiedTravelDocs { get; set; }

        [Newtonsoft.Json.JsonProperty("xRefIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TransportationIdentifier XRefIdentifier { get; set; }

    }
}

#pragma warning restore  1591
