namespace DotRezJson {

    /// <summary>
    /// Booking recovery response containing information about the booking recovery.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BookingRecoveryResponse {

        /// <summary>
        /// Next Booking step
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("nextBookingStep", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BookingRecoveryResponseNextBookingStep NextBookingStep { get; set; }

    
        /// <summary>
        /// Success of the call
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("success", Required=Newtonsoft.Json.Required.Always)]
        public bool Success { get; set; }

    
        /// <summary>
        /// Error that occurred (if any).
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("error", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BookingRecoveryResponseError? Error { get; set; }

    
        /// <summary>
        /// Gets or sets the flights.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("flights", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CyrerexBookingRecoverySearchAvailability Flights { get; set; }

    
        /// <summary>
        /// Gets or sets the error message.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("errorMessage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErrorMessage { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexBookingRecoverySearchAvailability {
    
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexPassengerSearchCriteria> Passengers { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("selectedDepartureDate", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime SelectedDepartureDate { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("selectedReturnDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? SelectedReturnDate { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("selectedDepartureStation", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SelectedDepartureStation { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("selectedArrivalStation", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SelectedArrivalStation { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("trips", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexSearchTrip> Trips { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("promoCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PromoCodeFlightsData PromoCode { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("megaCyrerex", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public MegaCyrerexFlightsData MegaCyrerex { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("insurance", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public InsuranceFlightsData Insurance { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("settings", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public FlightsSettings Settings { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("isPso", Required=Newtonsoft.Json.Required.Always)]
        public bool IsPso { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("isMoveAllowForPSO", Required=Newtonsoft.Json.Required.Always)]
        public bool IsMoveAllowForPSO { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("fareUnavailabilityInformation", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public FareUnavailabilityInformation FareUnavailabilityInformation { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("fareSavingsRanges", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public FareSavingsRanges FareSavingsRanges { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexPassengerSearchCriteria {
    
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Always)]
        public CyrerexPassengerSearchCriteriaType Type { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("count", Required=Newtonsoft.Json.Required.Always)]
        public int Count { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexSearchTrip {

        [Newtonsoft.Json.JsonPropertyAttribute("journeysAvailable", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexSearchJourneyAvailability> JourneysAvailable { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("origin", Required=Newtonsoft.Json.Required.Always)]
        public string Origin { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("destination", Required=Newtonsoft.Json.Required.Always)]
        public string Destination { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("originalJourneyKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OriginalJourneyKey { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("maxDaysToMove", Required=Newtonsoft.Json.Required.Always)]
        public int MaxDaysToMove { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("isAbleToMove", Required=Newtonsoft.Json.Required.Always)]
        public bool IsAbleToMove { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PromoCodeFlightsData {
    
        [Newtonsoft.Json.JsonPropertyAttribute("show", Required=Newtonsoft.Json.Required.Always)]
        public bool Show { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("showPromoCodeAlert", Required=Newtonsoft.Json.Required.Always)]
        public bool ShowPromoCodeAlert { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("isApplied", Required=Newtonsoft.Json.Required.Always)]
        public bool IsApplied { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("viewData", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, string> ViewData { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MegaCyrerexFlightsData {
    
        [Newtonsoft.Json.JsonPropertyAttribute("price", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Price { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("trialDays", Required=Newtonsoft.Json.Required.Always)]
        public int TrialDays { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class InsuranceFlightsData {
    
        [Newtonsoft.Json.JsonPropertyAttribute("hasInsurance", Required=Newtonsoft.Json.Required.Always)]
        public bool HasInsurance { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("numOfDaysBetweenJourneysToShowWarning", Required=Newtonsoft.Json.Required.Always)]
        public int NumOfDaysBetweenJourneysToShowWarning { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class FlightsSettings {
    
        [Newtonsoft.Json.JsonPropertyAttribute("maxAmountOfEmptySeatToShowMessage", Required=Newtonsoft.Json.Required.Always)]
        public int MaxAmountOfEmptySeatToShowMessage { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class FareUnavailabilityInformation {
    
        [Newtonsoft.Json.JsonPropertyAttribute("isMegaFareAvailable", Required=Newtonsoft.Json.Required.Always)]
        public bool IsMegaFareAvailable { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("unavailabilityReason", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FareUnavailabilityInformationUnavailabilityReason? UnavailabilityReason { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class FareSavingsRanges {
    
        [Newtonsoft.Json.JsonPropertyAttribute("minimalSavingsAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price MinimalSavingsAmount { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("maximalSavingsAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price MaximalSavingsAmount { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexSearchJourneyAvailability {
    
        [Newtonsoft.Json.JsonPropertyAttribute("fares", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexSearchFareAvailability> Fares { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("segments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<AvailabilitySegment> Segments { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("unavailableSsrs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> UnavailableSsrs { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("isLowFareAvailability", Required=Newtonsoft.Json.Required.Always)]
        public bool IsLowFareAvailability { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("isMainFlightOfDay", Required=Newtonsoft.Json.Required.Always)]
        public bool IsMainFlightOfDay { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("hasFlights", Required=Newtonsoft.Json.Required.Always)]
        public bool HasFlights { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("blockThisPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public BlockThisPriceModel BlockThisPrice { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("designator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public TransportationDesignator Designator { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("flightDuration", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FlightDuration { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("isNoCostFlight", Required=Newtonsoft.Json.Required.Always)]
        public bool IsNoCostFlight { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("isAbleToMove", Required=Newtonsoft.Json.Required.Always)]
        public bool IsAbleToMove { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("totalSavings", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalSavings { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("ticketsAvailable", Required=Newtonsoft.Json.Required.Always)]
        public int TicketsAvailable { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexSearchFareAvailability {
    
        [Newtonsoft.Json.JsonPropertyAttribute("isPreselected", Required=Newtonsoft.Json.Required.Always)]
        public bool IsPreselected { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("fareAvailabilityKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareAvailabilityKey { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("fareCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareCode { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("classOfService", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassOfService { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("fareApplicationType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CyrerexSearchFareAvailabilityFareApplicationType FareApplicationType { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("fareBasisCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareBasisCode { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("fareClassOfService", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareClassOfService { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("productClass", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductClass { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("travelClassCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TravelClassCode { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("availabilityCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AvailabilityCount { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("passengerFares", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexPassengerFareAvailability> PassengerFares { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("isGoverning", Required=Newtonsoft.Json.Required.Always)]
        public bool IsGoverning { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("fareType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CyrerexSearchFareAvailabilityFareType FareType { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("fareTypeCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareTypeCode { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("isMainFareOfDay", Required=Newtonsoft.Json.Required.Always)]
        public bool IsMainFareOfDay { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("ruleNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RuleNumber { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class AvailabilitySegment {
    
        [Newtonsoft.Json.JsonPropertyAttribute("isBlocked", Required=Newtonsoft.Json.Required.Always)]
        public bool IsBlocked { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("isHosted", Required=Newtonsoft.Json.Required.Always)]
        public bool IsHosted { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("isChangeOfGauge", Required=Newtonsoft.Json.Required.Always)]
        public bool IsChangeOfGauge { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("designator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public TransportationDesignator Designator { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("isSeatmapViewable", Required=Newtonsoft.Json.Required.Always)]
        public bool IsSeatmapViewable { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("segmentKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SegmentKey { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("identifier", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public TransportationIdentifier Identifier { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("cabinOfService", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CabinOfService { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("externalIdentifier", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public TransportationIdentifier ExternalIdentifier { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("changeReasonCode", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AvailabilitySegmentChangeReasonCode ChangeReasonCode { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("segmentType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AvailabilitySegmentSegmentType SegmentType { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("international", Required=Newtonsoft.Json.Required.Always)]
        public bool International { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("legs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Leg> Legs { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BlockThisPriceModel {
    
        [Newtonsoft.Json.JsonPropertyAttribute("isAvailable", Required=Newtonsoft.Json.Required.Always)]
        public bool IsAvailable { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("lockHours", Required=Newtonsoft.Json.Required.Always)]
        public int LockHours { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("price", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Price { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("origin", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Origin { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("destination", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Destination { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("daysUntilStart", Required=Newtonsoft.Json.Required.Always)]
        public int DaysUntilStart { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("daysUntilEnd", Required=Newtonsoft.Json.Required.Always)]
        public int DaysUntilEnd { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("flights", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<System.DateTime> Flights { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("maxPassengers", Required=Newtonsoft.Json.Required.Always)]
        public int MaxPassengers { get; set; }

    }
}
