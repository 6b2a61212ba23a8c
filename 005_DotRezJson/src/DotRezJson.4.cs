namespace DotRezJson
{
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CateringPassengerInfo
    {
        [Newtonsoft.Json.JsonProperty("passengerKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonProperty("passengerType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CateringPassengerInfoPassengerType PassengerType { get; set; }
        
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
        
        [Newtonsoft.Json.JsonProperty("isAdded", Required = Newtonsoft.Json.Required.Always)]
        public bool IsAdded { get; set; }
        
        [Newtonsoft.Json.JsonProperty("megaTrialIncluded", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MegaTrialIncluded { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ExtrasPassengerAvailabilityInfo
    {
        [Newtonsoft.Json.JsonProperty("passengerKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonProperty("passengerType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ExtrasPassengerAvailabilityInfoPassengerType PassengerType { get; set; }
        
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
        
        [Newtonsoft.Json.JsonProperty("isAdded", Required = Newtonsoft.Json.Required.Always)]
        public bool IsAdded { get; set; }
        
        [Newtonsoft.Json.JsonProperty("megaTrialIncluded", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MegaTrialIncluded { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CabinPetPassengerAvailabilityInfo
    {
        [Newtonsoft.Json.JsonProperty("canNameBeChanged", Required = Newtonsoft.Json.Required.Always)]
        public bool CanNameBeChanged { get; set; }
        
        [Newtonsoft.Json.JsonProperty("cabinPetName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CabinPetName { get; set; }
        
        [Newtonsoft.Json.JsonProperty("passengerKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonProperty("passengerType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CabinPetPassengerAvailabilityInfoPassengerType PassengerType { get; set; }
        
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
        
        [Newtonsoft.Json.JsonProperty("isAdded", Required = Newtonsoft.Json.Required.Always)]
        public bool IsAdded { get; set; }
        
        [Newtonsoft.Json.JsonProperty("megaTrialIncluded", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MegaTrialIncluded { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SpecialEquipmentPassengerAvailabilityInfo
    {
        [Newtonsoft.Json.JsonProperty("selectedAmount", Required = Newtonsoft.Json.Required.Always)]
        public int SelectedAmount { get; set; }
        
        [Newtonsoft.Json.JsonProperty("passengerKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonProperty("passengerType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SpecialEquipmentPassengerAvailabilityInfoPassengerType PassengerType { get; set; }
        
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
        
        [Newtonsoft.Json.JsonProperty("isAdded", Required = Newtonsoft.Json.Required.Always)]
        public bool IsAdded { get; set; }
        
        [Newtonsoft.Json.JsonProperty("megaTrialIncluded", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MegaTrialIncluded { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PricePerAmountForBag
    {
        [Newtonsoft.Json.JsonProperty("bagDetails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<BagPriceDetail> BagDetails { get; set; }
        
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        public int Amount { get; set; }
        
        [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Price { get; set; }
        
        [Newtonsoft.Json.JsonProperty("priceDetails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ServicePrice PriceDetails { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BagDetail
    {
        [Newtonsoft.Json.JsonProperty("bagType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BagDetailBagType BagType { get; set; }
        
        [Newtonsoft.Json.JsonProperty("quantity", Required = Newtonsoft.Json.Required.Always)]
        public int Quantity { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PricePerAmount
    {
        [Newtonsoft.Json.JsonProperty("bagDetails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<BagPriceDetail> BagDetails { get; set; }
        
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        public int Amount { get; set; }
        
        [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Price { get; set; }
        
        [Newtonsoft.Json.JsonProperty("alternativePrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price AlternativePrice { get; set; }
        
        [Newtonsoft.Json.JsonProperty("priceDetails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ServicePrice PriceDetails { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CarRentalExtras
    {
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.Always)]
        public double Price { get; set; }
        
        [Newtonsoft.Json.JsonProperty("qty", Required = Newtonsoft.Json.Required.Always)]
        public int Qty { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CheckinMergeResponse
    {
        [Newtonsoft.Json.JsonProperty("recordLocator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RecordLocator { get; set; }
        
        [Newtonsoft.Json.JsonProperty("passengersContactSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PassengersContactSummary PassengersContactSummary { get; set; }
        
        [Newtonsoft.Json.JsonProperty("contactSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CheckinContactSummary ContactSummary { get; set; }
        
        [Newtonsoft.Json.JsonProperty("error", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Error { get; set; }
        
        [Newtonsoft.Json.JsonProperty("boardingPassEncodedRequest", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BoardingPassEncodedRequest { get; set; }
        
        [Newtonsoft.Json.JsonProperty("needsPayment", Required = Newtonsoft.Json.Required.Always)]
        public bool NeedsPayment { get; set; }
        
        [Newtonsoft.Json.JsonProperty("isModified", Required = Newtonsoft.Json.Required.Always)]
        public bool IsModified { get; set; }
        
        [Newtonsoft.Json.JsonProperty("trips", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CheckinTrip> Trips { get; set; }
        
        [Newtonsoft.Json.JsonProperty("baggage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public BaggageAvailability Baggage { get; set; }
        
        [Newtonsoft.Json.JsonProperty("airportCheckIn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AirportCheckInAvailability AirportCheckIn { get; set; }
        
        [Newtonsoft.Json.JsonProperty("baggageInsurance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public BaggageInsuranceAvailability BaggageInsurance { get; set; }
        
        [Newtonsoft.Json.JsonProperty("cabinPet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CabinPetAvailability CabinPet { get; set; }
        
        [Newtonsoft.Json.JsonProperty("combo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ComboPackSimpleInfo Combo { get; set; }
        
        [Newtonsoft.Json.JsonProperty("travelInsurance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public InsuranceAvailability TravelInsurance { get; set; }
        
        [Newtonsoft.Json.JsonProperty("specialEquipment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SpecialEquipmentAvailability SpecialEquipment { get; set; }
        
        [Newtonsoft.Json.JsonProperty("flex", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FlexAvailability Flex { get; set; }
        
        [Newtonsoft.Json.JsonProperty("priorityBoarding", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PriorityBoardingAvailability PriorityBoarding { get; set; }
        
        [Newtonsoft.Json.JsonProperty("fastTrack", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FastTrackAvailability FastTrack { get; set; }
        
        [Newtonsoft.Json.JsonProperty("inFlightEntertainment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public InFlightEntertainmentAvailability InFlightEntertainment { get; set; }
        
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Total { get; set; }
        
        [Newtonsoft.Json.JsonProperty("balanceDueDiscounted", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price BalanceDueDiscounted { get; set; }
        
        [Newtonsoft.Json.JsonProperty("balanceDue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price BalanceDue { get; set; }
        
        [Newtonsoft.Json.JsonProperty("cateringOnBoard", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CateringAvailability CateringOnBoard { get; set; }
        
        [Newtonsoft.Json.JsonProperty("seats", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SeatsSummaryResponse Seats { get; set; }
        
        [Newtonsoft.Json.JsonProperty("passengersApis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexApisPassenger> PassengersApis { get; set; }
        
        [Newtonsoft.Json.JsonProperty("minimalInfantBirthDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? MinimalInfantBirthDate { get; set; }
        
        [Newtonsoft.Json.JsonProperty("maximumInfantBirthDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? MaximumInfantBirthDate { get; set; }
        
        [Newtonsoft.Json.JsonProperty("minimalChildBirthDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? MinimalChildBirthDate { get; set; }
        
        [Newtonsoft.Json.JsonProperty("passengersContact", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PassengerContactDetailsResponse> PassengersContact { get; set; }
        
        [Newtonsoft.Json.JsonProperty("enableHealthSafetySection", Required = Newtonsoft.Json.Required.Always)]
        public bool EnableHealthSafetySection { get; set; }
        
        [Newtonsoft.Json.JsonProperty("passengerCardMessageUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerCardMessageUrl { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tripHealthRequirements", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<StationHealthRequirements> TripHealthRequirements { get; set; }
        
        [Newtonsoft.Json.JsonProperty("externalCarrierUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExternalCarrierUrl { get; set; }
        
        [Newtonsoft.Json.JsonProperty("externalCarrierRecordLocator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExternalCarrierRecordLocator { get; set; }
        
        [Newtonsoft.Json.JsonProperty("showNOBP", Required = Newtonsoft.Json.Required.Always)]
        public bool ShowNOBP { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CateringAvailability
    {
        [Newtonsoft.Json.JsonProperty("cateringCodeForCmp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CateringCodeForCmp { get; set; }
        
        [Newtonsoft.Json.JsonProperty("journeys", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CateringJourneyAvailability> Journeys { get; set; }
        
        [Newtonsoft.Json.JsonProperty("totalPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalPrice { get; set; }
        
        [Newtonsoft.Json.JsonProperty("amountDue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price AmountDue { get; set; }
        
        [Newtonsoft.Json.JsonProperty("isVisible", Required = Newtonsoft.Json.Required.Always)]
        public bool IsVisible { get; set; }
        
        [Newtonsoft.Json.JsonProperty("isEnabled", Required = Newtonsoft.Json.Required.Always)]
        public bool IsEnabled { get; set; }
        
        [Newtonsoft.Json.JsonProperty("isBuyingExpired", Required = Newtonsoft.Json.Required.Always)]
        public bool IsBuyingExpired { get; set; }
        
        [Newtonsoft.Json.JsonProperty("itemPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price ItemPrice { get; set; }
        
        [Newtonsoft.Json.JsonProperty("itemAlternativePrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price ItemAlternativePrice { get; set; }
        
        [Newtonsoft.Json.JsonProperty("viewData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, string> ViewData { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SeatsSummaryResponse
    {
        [Newtonsoft.Json.JsonProperty("totalPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalPrice { get; set; }
        
        [Newtonsoft.Json.JsonProperty("totalAlternativePrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalAlternativePrice { get; set; }
        
        [Newtonsoft.Json.JsonProperty("journeys", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SeatsSummaryJourneyResponse> Journeys { get; set; }
        
        [Newtonsoft.Json.JsonProperty("canMegacyrerexDiscountBeApplied", Required = Newtonsoft.Json.Required.Always)]
        public bool CanMegacyrerexDiscountBeApplied { get; set; }
        
        [Newtonsoft.Json.JsonProperty("isVisible", Required = Newtonsoft.Json.Required.Always)]
        public bool IsVisible { get; set; }
        
        [Newtonsoft.Json.JsonProperty("isEnabled", Required = Newtonsoft.Json.Required.Always)]
        public bool IsEnabled { get; set; }
        
        [Newtonsoft.Json.JsonProperty("isBuyingExpired", Required = Newtonsoft.Json.Required.Always)]
        public bool IsBuyingExpired { get; set; }
        
        [Newtonsoft.Json.JsonProperty("itemPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price ItemPrice { get; set; }
        
        [Newtonsoft.Json.JsonProperty("itemAlternativePrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price ItemAlternativePrice { get; set; }
        
        [Newtonsoft.Json.JsonProperty("viewData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, string> ViewData { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexApisPassenger
    {
        [Newtonsoft.Json.JsonProperty("passengerKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonProperty("hasRequiredDocumentsFilled", Required = Newtonsoft.Json.Required.Always)]
        public bool HasRequiredDocumentsFilled { get; set; }
        
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
        
        [Newtonsoft.Json.JsonProperty("dateOfBirth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DateOfBirth { get; set; }
        
        [Newtonsoft.Json.JsonProperty("nationality", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nationality { get; set; }
        
        [Newtonsoft.Json.JsonProperty("eligibleDocuments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> EligibleDocuments { get; set; }
        
        [Newtonsoft.Json.JsonProperty("documents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexPassengerDocument> Documents { get; set; }
        
        [Newtonsoft.Json.JsonProperty("assigmentProposal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ApisAssigmentProposal AssigmentProposal { get; set; }
        
        [Newtonsoft.Json.JsonProperty("infant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CyrerexInfant Infant { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerContactDetailsResponse
    {
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
        
        [Newtonsoft.Json.JsonProperty("passengerKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonProperty("passengerType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerContactDetailsResponsePassengerType PassengerType { get; set; }
        
        [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email { get; set; }
        
        [Newtonsoft.Json.JsonProperty("phone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CyrerexPhoneNumber Phone { get; set; }
    
    }
}
