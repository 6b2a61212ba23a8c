
namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class GfsJourneyInfo 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("origin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Origin { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("destination", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Destination { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureDate", Required = Newtonsoft.Json.Required.DisallowNull)]
        public System.DateTime DepartureDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("arrivalDate", Required = Newtonsoft.Json.Required.DisallowNull)]
        public System.DateTime ArrivalDate { get; set; }
    
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class GfsPassengerInfo 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required = Newtonsoft.Json.Required.DisallowNull)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GfsPassengerInfoType Type { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("count", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Count { get; set; }
    
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class GraphQlQueryv2 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("query", Required = Newtonsoft.Json.Required.DisallowNull)]
        public string Query { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("variables", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public object Variables { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cachedResults", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool CachedResults { get; set; }
    
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SimpleSellFeeRequest 
    {

        [Newtonsoft.Json.JsonPropertyAttribute("feeAmount", Required = Newtonsoft.Json.Required.DisallowNull)]
        public double FeeAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("feeCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FeeCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SimpleSellFlightSsrRequest 
    {

        [Newtonsoft.Json.JsonPropertyAttribute("flightReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FlightReference { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("simpleSellPassengerSsrRequests", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SimpleSellPassengerSsrRequest> SimpleSellPassengerSsrRequests { get; set; }
    
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SimpleSellPassengerSsrRequest 
    {

        [Newtonsoft.Json.JsonPropertyAttribute("passengerAlternateKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerAlternateKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("simpleSellSsrManuallyRequests", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SimpleSellSsrManuallyRequest> SimpleSellSsrManuallyRequests { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SimpleSellSsrManuallyRequest 
    {

        [Newtonsoft.Json.JsonPropertyAttribute("ssrCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SsrCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("feeOverride", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? FeeOverride { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class GoogleTagManagerResponse 
    {

        [Newtonsoft.Json.JsonPropertyAttribute("availabilityRequest", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoogleTagManagerAvailabilityRequest AvailabilityRequest { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("bookingData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoogleTagManagerBooking BookingData { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("agentData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoogleTagManagerAgent AgentData { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("googleAnaliticsData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoogleTagManagerAnalitics GoogleAnaliticsData { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("affiliationData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoogleTagManagerAffiliation AffiliationData { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("repeaterData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoogleTagManagerRepeater RepeaterData { get; set; }
    
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class GoogleTagManagerAvailabilityRequest 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("tripType", Required = Newtonsoft.Json.Required.DisallowNull)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GoogleTagManagerAvailabilityRequestTripType TripType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("from1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string From1 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("to1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string To1 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("from2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string From2 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("to2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string To2 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("flight1Date", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? Flight1Date { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("flight2Date", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? Flight2Date { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("adults", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int Adults { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("children", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int Children { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("infants", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int Infants { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("affiliateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AffiliateId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("source", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Source { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class GoogleTagManagerBooking 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("recordLocator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RecordLocator { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cultureCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CultureCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cultureShortCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CultureShortCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("bookingDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BookingDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tripType", Required = Newtonsoft.Json.Required.DisallowNull)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GoogleTagManagerBookingTripType TripType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("typeCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TypeCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("typeCodeText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TypeCodeText { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalAdults", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int TotalAdults { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalChildren", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int TotalChildren { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalInfants", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int TotalInfants { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalPassengersWithoutInfants", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int TotalPassengersWithoutInfants { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalPassengersWithInfants", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int TotalPassengersWithInfants { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalAmountWithVatText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TotalAmountWithVatText { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalVat", Required = Newtonsoft.Json.Required.DisallowNull)]
        public double TotalVat { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalAmountWithoutVat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TotalAmountWithoutVat { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalAmountRoundedToNoDecimals", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int TotalAmountRoundedToNoDecimals { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalFareAndTax", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TotalFareAndTax { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalAncillaryWithoutVat", Required = Newtonsoft.Json.Required.DisallowNull)]
        public double TotalAncillaryWithoutVat { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalPayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TotalPayment { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalDiscount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TotalDiscount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalAmountDue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TotalAmountDue { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalAmountByPax", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TotalAmountByPax { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalAmountByPaxWithoutVat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TotalAmountByPaxWithoutVat { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<GoogleTagManagerPassenger> Passengers { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("contacts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<GoogleTagManagerContact> Contacts { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("infantPassengers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<GoogleTagManagerPassenger> InfantPassengers { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("journeys", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<GoogleTagManagerJourney> Journeys { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("promotionCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PromotionCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("promotionCodePrice", Required = Newtonsoft.Json.Required.DisallowNull)]
        public double PromotionCodePrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("flexPriceBeforeCancel", Required = Newtonsoft.Json.Required.DisallowNull)]
        public double FlexPriceBeforeCancel { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalFare", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TotalFare { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalTax", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TotalTax { get; set; }
    
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class GoogleTagManagerAgent 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("agentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AgentId { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class GoogleTagManagerAnalitics 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("culture", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Culture { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("from", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string From { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string To { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("from2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string From2 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("to2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string To2 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tripType", Required = Newtonsoft.Json.Required.DisallowNull)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GoogleTagManagerAnaliticsTripType TripType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureDate", Required = Newtonsoft.Json.Required.DisallowNull)]
        public System.DateTime DepartureDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("returnDate", Required = Newtonsoft.Json.Required.DisallowNull)]
        public System.DateTime ReturnDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateFlight1", Required = Newtonsoft.Json.Required.DisallowNull)]
        public System.DateTime DateFlight1 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateFlight2", Required = Newtonsoft.Json.Required.DisallowNull)]
        public System.DateTime DateFlight2 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("bookingType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BookingType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("adults", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int Adults { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("children", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int Children { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("infants", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int Infants { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paxs", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int Paxs { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("promo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Promo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("searchDate", Required = Newtonsoft.Json.Required.DisallowNull)]
        public System.DateTime SearchDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("recloc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Recloc { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dto", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool Dto { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("bag", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool Bag { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("seat", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool Seat { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("musicequip", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool Musicequip { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("insurance", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool Insurance { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ackn", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool Ackn { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("petc", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool Petc { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("flex", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool Flex { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("super", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool Super { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("payment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Payment { get; set; }
    
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class GoogleTagManagerAffiliation 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("affiliateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AffiliateId { get; set; }
    
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class GoogleTagManagerRepeater 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("repeater", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool Repeater { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class GoogleTagManagerPassenger 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("paxType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaxType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fees", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> Fees { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paxFees", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<GoogleTagManagerFee> PaxFees { get; set; }
    
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class GoogleTagManagerContact 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("hashedEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HashedEmail { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("countryCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CountryCode { get; set; }
    
    }
}
