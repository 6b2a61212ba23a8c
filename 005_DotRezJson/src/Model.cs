namespace DotRezJson {
    using System;
    using System.Collections.ObjectModel;
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class AvailableJourneyFare
    {
        [Newtonsoft.Json.JsonPropertyAttribute("fareAvailabilityKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareAvailabilityKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("details", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<AvailableJourneyFareDetail> Details { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isSumOfSector", Required=Newtonsoft.Json.Required.Always)]
        public bool IsSumOfSector { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ServiceCharge
    {
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required=Newtonsoft.Json.Required.Always)]
        public double Amount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("code", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("detail", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Detail { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ServiceChargeType Type { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("collectType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ServiceChargeCollectType CollectType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("foreignCurrencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ForeignCurrencyCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("foreignAmount", Required=Newtonsoft.Json.Required.Always)]
        public double ForeignAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ticketCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TicketCode { get; set; }
    }

    /// <summary>The Transportation Identifier (TransportationDesignator + TransportationNumber)</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class TransportationIdentifier
    {
        /// <summary>The flight number</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("identifier", Required=Newtonsoft.Json.Required.Always)]
        public string Identifier { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("carrierCode", Required=Newtonsoft.Json.Required.Always)]
        public string CarrierCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("opSuffix", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OpSuffix { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Leg
    {
        [Newtonsoft.Json.JsonPropertyAttribute("legKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LegKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("operationsInfo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public OperationsInformation OperationsInfo { get; set; }
        
        /// <summary>The Transportation Designator of this Leg</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("designator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public TransportationDesignator Designator { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("legInfo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public LegInformation LegInfo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nests", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<LegNest> Nests { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ssrs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<LegSsr> Ssrs { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("seatmapReference", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SeatmapReference { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("flightReference", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FlightReference { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class AvailableJourneyFareDetail
    {
        [Newtonsoft.Json.JsonPropertyAttribute("availableCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AvailableCount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AvailableJourneyFareDetailStatus Status { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("reference", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Reference { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class OperationsInformation
    {
        [Newtonsoft.Json.JsonPropertyAttribute("arrivalGate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public GateInformation ArrivalGate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("estimatedArrivalTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? EstimatedArrivalTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureGate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public GateInformation DepartureGate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("actualOffBlockTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ActualOffBlockTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("actualOnBlockTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ActualOnBlockTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("actualTouchDownTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ActualTouchDownTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("airborneTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? AirborneTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("arrivalNote", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArrivalNote { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("arrivalStatus", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public OperationsInformationArrivalStatus ArrivalStatus { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("baggageClaim", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BaggageClaim { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureNote", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartureNote { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureStatus", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public OperationsInformationDepartureStatus DepartureStatus { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureTimes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public DepartureEvent DepartureTimes { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("standardArrivalTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? StandardArrivalTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tailNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TailNumber { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class LegInformation
    {
        [Newtonsoft.Json.JsonPropertyAttribute("departureTimeUtc", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DepartureTimeUtc { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("arrivalTimeUtc", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ArrivalTimeUtc { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("adjustedCapacity", Required=Newtonsoft.Json.Required.Always)]
        public int AdjustedCapacity { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("arrivalTerminal", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArrivalTerminal { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("arrivalTimeVariant", Required=Newtonsoft.Json.Required.Always)]
        public int ArrivalTimeVariant { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("backMoveDays", Required=Newtonsoft.Json.Required.Always)]
        public int BackMoveDays { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("capacity", Required=Newtonsoft.Json.Required.Always)]
        public int Capacity { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("changeOfDirection", Required=Newtonsoft.Json.Required.Always)]
        public bool ChangeOfDirection { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("codeShareIndicator", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LegInformationCodeShareIndicator CodeShareIndicator { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureTerminal", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartureTerminal { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureTimeVariant", Required=Newtonsoft.Json.Required.Always)]
        public int DepartureTimeVariant { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentTypeSuffix", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentTypeSuffix { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("eTicket", Required=Newtonsoft.Json.Required.Always)]
        public bool ETicket { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("irop", Required=Newtonsoft.Json.Required.Always)]
        public bool Irop { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lid", Required=Newtonsoft.Json.Required.Always)]
        public int Lid { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("marketingCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MarketingCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("marketingOverride", Required=Newtonsoft.Json.Required.Always)]
        public bool MarketingOverride { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("onTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OnTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("operatedByText", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OperatedByText { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("operatingCarrier", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OperatingCarrier { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("operatingFlightNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OperatingFlightNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("operatingOpSuffix", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OperatingOpSuffix { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("outMoveDays", Required=Newtonsoft.Json.Required.Always)]
        public int OutMoveDays { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("arrivalTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ArrivalTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DepartureTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("prbcCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrbcCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("scheduleServiceType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ScheduleServiceType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sold", Required=Newtonsoft.Json.Required.Always)]
        public int Sold { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LegInformationStatus Status { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("subjectToGovtApproval", Required=Newtonsoft.Json.Required.Always)]
        public bool SubjectToGovtApproval { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class LegNest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("adjustedCapacity", Required=Newtonsoft.Json.Required.Always)]
        public int AdjustedCapacity { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("classNest", Required=Newtonsoft.Json.Required.Always)]
        public int ClassNest { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lid", Required=Newtonsoft.Json.Required.Always)]
        public int Lid { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("travelClassCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TravelClassCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nestType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LegNestNestType NestType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("legClasses", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<LegClass> LegClasses { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class LegSsr
    {
        [Newtonsoft.Json.JsonPropertyAttribute("available", Required=Newtonsoft.Json.Required.Always)]
        public int Available { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ssrNestCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SsrNestCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lid", Required=Newtonsoft.Json.Required.Always)]
        public int Lid { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sold", Required=Newtonsoft.Json.Required.Always)]
        public int Sold { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unitSold", Required=Newtonsoft.Json.Required.Always)]
        public int UnitSold { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class GateInformation
    {
        [Newtonsoft.Json.JsonPropertyAttribute("estimatedGate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EstimatedGate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("actualGate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ActualGate { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class DepartureEvent
    {
        [Newtonsoft.Json.JsonPropertyAttribute("scheduled", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? Scheduled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("estimated", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? Estimated { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class LegClass
    {
        [Newtonsoft.Json.JsonPropertyAttribute("classNest", Required=Newtonsoft.Json.Required.Always)]
        public int ClassNest { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("classAllotted", Required=Newtonsoft.Json.Required.Always)]
        public int ClassAllotted { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("classType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("classAuthorizedUnits", Required=Newtonsoft.Json.Required.Always)]
        public int ClassAuthorizedUnits { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("classOfService", Required=Newtonsoft.Json.Required.Always)]
        public string ClassOfService { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("classRank", Required=Newtonsoft.Json.Required.Always)]
        public int ClassRank { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("classSold", Required=Newtonsoft.Json.Required.Always)]
        public int ClassSold { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cnxSold", Required=Newtonsoft.Json.Required.Always)]
        public int CnxSold { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("latestAdvancedReservation", Required=Newtonsoft.Json.Required.Always)]
        public int LatestAdvancedReservation { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LegClassStatus Status { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("thruSold", Required=Newtonsoft.Json.Required.Always)]
        public int ThruSold { get; set; }
    }

}

namespace DotRezJson {
    using System;
    using System.Collections.ObjectModel;
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class AvailabilityRequestv2
    {
        [Newtonsoft.Json.JsonPropertyAttribute("codes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public AvailabilityCodeCriteriav2 Codes { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("taxesAndFees", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AvailabilityRequestv2TaxesAndFees? TaxesAndFees { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("numberOfFaresPerJourney", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NumberOfFaresPerJourney { get; set; }
        
        /// <summary>To be used in conjunction with the Passengers field. By default, Passengers.TypeCriteria.BookingCount must be non-zero for results to return - see PassengerTypeCriteria for details.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("returnEmptyResults", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ReturnEmptyResults { get; set; }
        
        /// <summary>Passenger type criteria used for pricing the journey.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Always)]
        public PassengerTypeCriteria Passengers { get; set; } = new PassengerTypeCriteria();
        
        [Newtonsoft.Json.JsonPropertyAttribute("criteria", Required=Newtonsoft.Json.Required.Always)]
        public ObservableCollection<AvailabilityCriteria> Criteria { get; set; } = new ObservableCollection<AvailabilityCriteria>();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class AvailabilityCriteria
    {
        [Newtonsoft.Json.JsonPropertyAttribute("filters", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public AvailabilityCriteriaFilter Filters { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lowFarePrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? LowFarePrice { get; set; }
        
        /// <summary>Sets the availability to be grouped depending on the value of the SsrCollectionsMode.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ssrCollectionsMode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AvailabilityCriteriaSsrCollectionsMode? SsrCollectionsMode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("stations", Required=Newtonsoft.Json.Required.Always)]
        public AvailabilityStationCriteria Stations { get; set; } = new AvailabilityStationCriteria();
        
        [Newtonsoft.Json.JsonPropertyAttribute("dates", Required=Newtonsoft.Json.Required.Always)]
        public AvailabilityDateCriteria Dates { get; set; } = new AvailabilityDateCriteria();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class AvailabilityStationCriteria
    {
        [Newtonsoft.Json.JsonPropertyAttribute("searchDestinationMacs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SearchDestinationMacs { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("searchOriginMacs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SearchOriginMacs { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("destinationStationCodes", Required=Newtonsoft.Json.Required.Always)]
        public ObservableCollection<string> DestinationStationCodes { get; set; } = new ObservableCollection<string>();
        
        [Newtonsoft.Json.JsonPropertyAttribute("originStationCodes", Required=Newtonsoft.Json.Required.Always)]
        public ObservableCollection<string> OriginStationCodes { get; set; } = new ObservableCollection<string>();
    }

}
