using DotRezJson;

namespace DotRezJson {
    using System = global::System;
    
    
    /// <summary>
    /// Common criteria used for querying availability by one or more dates
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class AvailabilityDateCriteria {
        
        /// <summary>
        /// The begin date (inclusive) for the availability search
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("beginDate", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime BeginDate { get; set; }
        
        /// <summary>
        /// The time interval to use for the first day in the search range
        /// </summary>
        /// <example>
        /// 10:00-17:30
        /// </example>
        [Newtonsoft.Json.JsonPropertyAttribute("startTimeInterval", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StartTimeInterval { get; set; }
        
        /// <summary>
        /// The end date (inclusive) for the availability search
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("endDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> EndDate { get; set; }
        
        /// <summary>
        /// The time interval to use for the last day in the search range
        /// </summary>
        /// <example>
        /// 10:00-17:30
        /// </example>
        [Newtonsoft.Json.JsonPropertyAttribute("endTimeInterval", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EndTimeInterval { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("daysOfWeek", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType=typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Collections.ObjectModel.ObservableCollection<DaysOfWeek> DaysOfWeek { get; set; }
    
    }

    /// <summary>
    /// Simple format to allow a user to get fare availability for common search criteria. This search will search only the dates specified (no +/- days).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class LowFareAvailabilitySearchSimpleRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("origin", Required=Newtonsoft.Json.Required.Always)]
        public string Origin { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("destination", Required=Newtonsoft.Json.Required.Always)]
        public string Destination { get; set; }
        
        /// <summary>
        /// The start date for searching (Unless daysToLeft/daysToRight are used all other dates are discarded). (Required)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("beginDate", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime BeginDate { get; set; }
        
        /// <summary>
        /// The end date for round trip. (Optional)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("endDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> EndDate { get; set; }
        
        /// <summary>
        /// A promotion code to use for this request. (Optional)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("promotionCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PromotionCode { get; set; }
        
        /// <summary>
        /// The currency code for the request (used for LowFareAmount). (Optional)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
        
        /// <summary>
        /// Filter to determine how loyalty points should be used in the search. (Optional)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("loyaltyFilter", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<LowFareAvailabilitySearchSimpleRequestLoyaltyFilter> LoyaltyFilter { get; set; }
        
        /// <summary>
        /// Days before begin date to include in search (may not be combined with non-null endDate, will have no effect for round trip requests)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("daysToLeft", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DaysToLeft { get; set; }
        
        /// <summary>
        /// Days after begin date to include in search (may not be combined with non-null endDate, will have no effect for round trip requests)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("daysToRight", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DaysToRight { get; set; }
        
        /// <summary>
        /// The types and counts of passengers for which to search. (Required)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Always)]
        public System.Collections.ObjectModel.ObservableCollection<PassengerSearchCriteria> Passengers { get; set; } = new System.Collections.ObjectModel.ObservableCollection<PassengerSearchCriteria>();
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class LowFareAvailability {
        
        [Newtonsoft.Json.JsonPropertyAttribute("lowFareDateMarkets", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<LowFareDateMarket> LowFareDateMarkets { get; set; }
        
        /// <summary>
        /// Indicates if the search included taxes and fees (this value is ignored and effectively always true)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("includeTaxesAndFees", Required=Newtonsoft.Json.Required.Always)]
        public bool IncludeTaxesAndFees { get; set; }
        
        /// <summary>
        /// The currency code in which fares are presented.  If left blank, then the user's currency will be used.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class LowFareDateMarket {
        
        [Newtonsoft.Json.JsonPropertyAttribute("lowestFareAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public LowFareAmount LowestFareAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lowFares", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<LowFare> LowFares { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("destination", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Destination { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("origin", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Origin { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureDate", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime DepartureDate { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class LowFareAmount {
        
        /// <summary>
        /// Amount used in calculating fare percentages
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("fareAmount", Required=Newtonsoft.Json.Required.Always)]
        public double FareAmount { get; set; }
        
        /// <summary>
        /// The portion of the fare amount paid with loyalty points
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("farePointAmount", Required=Newtonsoft.Json.Required.Always)]
        public double FarePointAmount { get; set; }
        
        /// <summary>
        /// The portion of the fare amount that is taxes/fees
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("taxesAndFeesAmount", Required=Newtonsoft.Json.Required.Always)]
        public double TaxesAndFeesAmount { get; set; }
    
    }
    
    /// <summary>
    /// The lowest total fare for a given date and market.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class LowFare {
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, LowFarePassenger> Passengers { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("bookingClasses", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> BookingClasses { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("arrivalTime", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime ArrivalTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureTime", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime DepartureTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("legs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<LowFareLeg> Legs { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("availableCount", Required=Newtonsoft.Json.Required.Always)]
        public int AvailableCount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productClass", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductClass { get; set; }
    
    }
    
    /// <summary>
    /// Fare information for a passenger type in a given fare.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class LowFarePassenger {
        
        /// <summary>
        /// Discount Code applied to passenger fare, if any
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("discountCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DiscountCode { get; set; }
        
        /// <summary>
        /// Amount of this passenger's fare in the requested currency
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("fareAmount", Required=Newtonsoft.Json.Required.Always)]
        public double FareAmount { get; set; }
        
        /// <summary>
        /// The type of passenger to whom this fare applies
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Type { get; set; }
        
        /// <summary>
        /// The portion of the fare amount paid with loyalty points
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("farePointAmount", Required=Newtonsoft.Json.Required.Always)]
        public double FarePointAmount { get; set; }
        
        /// <summary>
        /// The portion of the fare amount that is taxes/fees
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("taxesAndFeesAmount", Required=Newtonsoft.Json.Required.Always)]
        public double TaxesAndFeesAmount { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class LowFareLeg {
        
        [Newtonsoft.Json.JsonPropertyAttribute("arrivalTime", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime ArrivalTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureTime", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime DepartureTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("destination", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Destination { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("origin", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Origin { get; set; }
        
        /// <summary>
        /// The flight number, or null if this is a shuttle or ground connection
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("flightNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FlightNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("carrierCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CarrierCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("operatingCarrier", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OperatingCarrier { get; set; }
    
    }
    
    /// <summary>
    /// LowFareAvailability POST Request
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class LowFareAvailabilityRequest {
        
        /// <summary>
        /// Flag indicating that each request originates from no cache before adding results to cache.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("bypassCache", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? BypassCache { get; set; }
        
        /// <summary>
        /// Flag indicating if each flight available will require details per passenger, leg, money value.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("getAllDetails", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? GetAllDetails { get; set; }
        
        /// <summary>
        /// Flag to indicate if taxes and fees should be included
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("includeTaxesAndFees", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IncludeTaxesAndFees { get; set; }
        
        /// <summary>
        /// Codes searched in LowFareAvailability request.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("codes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public LowFareAvailabilityCodeCriteria Codes { get; set; }
        
        /// <summary>
        /// The filter to apply to the LowFareAvailability search.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("filters", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public LowFareAvailabilityFilterCriteria Filters { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Always)]
        public PassengerTypeCriteria Passengers { get; set; } = new PassengerTypeCriteria();
        
        [Newtonsoft.Json.JsonPropertyAttribute("criteria", Required=Newtonsoft.Json.Required.Always)]
        public System.Collections.ObjectModel.ObservableCollection<LowFareAvailabilityCriteria> Criteria { get; set; } = new System.Collections.ObjectModel.ObservableCollection<LowFareAvailabilityCriteria>();
    
    }
    
    /// <summary>
    /// Codes searched in LowFareAvailability request.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class LowFareAvailabilityCodeCriteria {
        
        /// <summary>
        /// The currency code used in the search.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("currency", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Currency { get; set; }
        
        /// <summary>
        /// The source organization of the request.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("sourceOrganization", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceOrganization { get; set; }
        
        /// <summary>
        /// The promotion code used in the search.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("promotionCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PromotionCode { get; set; }
    
    }
    
    /// <summary>
    /// The filter to apply to the LowFareAvailability search.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class LowFareAvailabilityFilterCriteria {
        
        /// <summary>
        /// If true, LowFareAvailabilityResults will only return the results for the date that has the lowest fare for that market
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("groupByDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? GroupByDate { get; set; }
        
        /// <summary>
        /// Set to page or only return certain available flights. This is an enumeration of the string name of the FlightFilter to use. If the value is not set then the default will be used. NOTE: In LowFareAvailability service 'Match' and 'Pagination' will be 'Exact' and 'Page'.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("flightFilter", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<LowFareAvailabilityFilterCriteriaFlightFilter> FlightFilter { get; set; }
        
        /// <summary>
        /// True indicates that the request is for loyalty, the search will be based off of using points, not cash. Null will default to 'MoneyOrPoints'.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("loyalty", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<LowFareAvailabilityFilterCriteriaLoyalty> Loyalty { get; set; }
        
        /// <summary>
        /// The booking classes for the search. If no booking classes are specified then default booking classes will be used for the search.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("bookingClasses", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> BookingClasses { get; set; }
        
        /// <summary>
        /// The product classes for the search.  If no product classes are specified then all fares will be returned.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("productClasses", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> ProductClasses { get; set; }
        
        /// <summary>
        /// The fare types for the search. For example: MDF_ANCHOR, MDF_OPTIONAL.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("fareTypes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> FareTypes { get; set; }
    
    }
    
    /// <summary>
    /// LowFareAvailability criteria to POST when searching for flight availability.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class LowFareAvailabilityCriteria {
        
        /// <summary>
        /// The earliest date to return results for.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("beginDate", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime BeginDate { get; set; }
        
        /// <summary>
        /// The last date to return results for.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("endDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> EndDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("destinationStationCodes", Required=Newtonsoft.Json.Required.Always)]
        public System.Collections.ObjectModel.ObservableCollection<string> DestinationStationCodes { get; set; } = new System.Collections.ObjectModel.ObservableCollection<string>();
        
        [Newtonsoft.Json.JsonPropertyAttribute("originStationCodes", Required=Newtonsoft.Json.Required.Always)]
        public System.Collections.ObjectModel.ObservableCollection<string> OriginStationCodes { get; set; } = new System.Collections.ObjectModel.ObservableCollection<string>();
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerBagEditRequest {
        
        /// <summary>
        /// flag indicating whether baggage should be allowed on non-hosted carrier
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("allowBaggageOnNonHosted", Required=Newtonsoft.Json.Required.Always)]
        public bool AllowBaggageOnNonHosted { get; set; }
        
        /// <summary>
        /// Weight of the bag
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("weight", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Weight { get; set; }
        
        /// <summary>
        /// flag indicating whether to process as iatci
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("processAsIatci", Required=Newtonsoft.Json.Required.Always)]
        public bool ProcessAsIatci { get; set; }
        
        /// <summary>
        /// Count of bags to create
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("baggageCount", Required=Newtonsoft.Json.Required.Always)]
        public int BaggageCount { get; set; }
        
        /// <summary>
        /// Bag type code. For example, DE1 - checked bag, DA5 - bike bag. See Baggage service. Replaces the obsoleted fees DE1, DA5
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("baggageTypeCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BaggageTypeCode { get; set; }
        
        /// <summary>
        /// Travel Segment Key to reference the travel segment in the reservation to which the bag applies
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("segmentKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SegmentKey { get; set; }
        
        /// <summary>
        /// Journey Key to reference the journey in the reservation to which bag applies
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("journeyKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JourneyKey { get; set; }
        
        /// <summary>
        /// Passenger Key to reference the passenger in the reservation that is attached to the baggage
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required=Newtonsoft.Json.Required.Always)]
        public string PassengerKey { get; set; }
        
        /// <summary>
        /// baggage key identifier
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("baggageKey", Required=Newtonsoft.Json.Required.Always)]
        public string BaggageKey { get; set; }
        
        /// <summary>
        /// Record locator the bag will be added to
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("recordLocator", Required=Newtonsoft.Json.Required.Always)]
        public string RecordLocator { get; set; }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerBag {
        
        /// <summary>
        /// Identifier that is printed to the bag tag.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("identifier", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Identifier { get; set; }
        
        /// <summary>
        /// Passenger's baggage key
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("baggageKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BaggageKey { get; set; }
        
        /// <summary>
        /// Indicator true if bag tag has non-standard text added.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("nonStandard", Required=Newtonsoft.Json.Required.Always)]
        public bool NonStandard { get; set; }
        
        /// <summary>
        /// Type of bag associated with bag identifier.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Type { get; set; }
        
        /// <summary>
        /// Free text tag used by Ground Service Operations.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("osTag", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OsTag { get; set; }
        
        /// <summary>
        /// Date and time the Ground Service Operations (OsTag) were added.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("osTagDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> OsTagDate { get; set; }
        
        /// <summary>
        /// The station code to which the bag is associated.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("taggedToStation", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TaggedToStation { get; set; }
        
        /// <summary>
        /// Station code where the bag was created.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("stationCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StationCode { get; set; }
        
        /// <summary>
        /// Bag weight.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("weight", Required=Newtonsoft.Json.Required.Always)]
        public int Weight { get; set; }
        
        /// <summary>
        /// Carrier code that contains the code.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("taggedToCarrierCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TaggedToCarrierCode { get; set; }
        
        /// <summary>
        /// Indicates if bag weight is in pounds.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("weightType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerBagWeightType WeightType { get; set; }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerBagRequest {

        /// <summary>
        /// The number of pieces of baggage for which to check the passenger in. (Required)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("bagCount", Required=Newtonsoft.Json.Required.Always)]
        public int BagCount { get; set; }
        
        /// <summary>
        /// IATA identifier for the passenger.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("iataIdentifier", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IataIdentifier { get; set; }
        
        /// <summary>
        /// Limited release flag that should be set on the bag.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("limitedReleaseTag", Required=Newtonsoft.Json.Required.Always)]
        public bool LimitedReleaseTag { get; set; }
        
        /// <summary>
        /// Specifies whether weight is provided in pounds or kilograms.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("weightType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<PassengerBagRequestWeightType> WeightType { get; set; }
        
        /// <summary>
        /// The weight of the bag.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("weight", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Weight { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerBagCheckInRequest {
        
        /// <summary>
        /// The weight of the bag
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("weight", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Weight { get; set; }
        
        /// <summary>
        /// Unit of measure for bag weights
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("weightType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<PassengerBagCheckInRequestWeightType> WeightType { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BaggageType {
        
        /// <summary>
        /// A code to describe the bag type.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("baggageTypeCode", Required=Newtonsoft.Json.Required.Always)]
        public string BaggageTypeCode { get; set; }

        /// <summary>
        /// Describes the Bag Weight Type, can be either Pound or Kilogram
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("bagWeightType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BaggageTypeBagWeightType BagWeightType { get; set; }

        /// <summary>
        /// Indicates whether the bag is a free bag.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("freeBag", Required=Newtonsoft.Json.Required.Always)]
        public bool FreeBag { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }

        /// <summary>
        /// The name of the baggage type. If Bag Weight Type is in Pounds the bag is a weight bag, for example 50 lbs. If Bag Weight Type is in Kilo Gram the bag is a weight bag, for example 50 kgs. If not a weight bag then the name describes the bag, for example Bike, or Golf Club, Large.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>
        /// The weight reduced by. Forexample standard bag of size 50lbs may be later charged as the bag is smaller size weight.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("weightReducedBy", Required=Newtonsoft.Json.Required.Always)]
        public int WeightReducedBy { get; set; }
    
    }
    
    /// <summary>
    /// Finish "blocking" the passed price title. This is the request.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class FinishBlockThisPriceRequest {
        
        /// <summary>
        /// Hash from the start "blocking" the price request.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("hash", Required=Newtonsoft.Json.Required.Always)]
        public string Hash { get; set; }
    
    }
    
    /// <summary>
    /// Finish "blocking" the passed price title. This is the response.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class FinishBlockThisPriceResponse {
        
        [Newtonsoft.Json.JsonPropertyAttribute("valid", Required=Newtonsoft.Json.Required.Always)]
        public bool Valid { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("result", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<FinishBlockThisPriceResponseResult> Result { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("bookingRecovery", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public BookingRecovery BookingRecovery { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("expireUrl", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExpireUrl { get; set; }
    
    }
}
