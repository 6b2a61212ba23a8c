namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BaggagePassengerAvailability {
        
        [Newtonsoft.Json.JsonPropertyAttribute("minAmount", Required=Newtonsoft.Json.Required.Always)]
        public int MinAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("maxAmount", Required=Newtonsoft.Json.Required.Always)]
        public int MaxAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("selectedAmount", Required=Newtonsoft.Json.Required.Always)]
        public int SelectedAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pricesPerAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PricePerAmountForBag> PricesPerAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("bagPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<BagPriceDetail> BagPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("selectedBagAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<BagDetail> SelectedBagAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("largeMinAmount", Required=Newtonsoft.Json.Required.Always)]
        public int LargeMinAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tenKgMinAmount", Required=Newtonsoft.Json.Required.Always)]
        public int TenKgMinAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BaggagePassengerAvailabilityPassengerType PassengerType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalAlternativePrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalAlternativePrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("amountDue", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price AmountDue { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("price", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Price { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("alternativePrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price AlternativePrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isAdded", Required=Newtonsoft.Json.Required.Always)]
        public bool IsAdded { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isAddedForFree", Required=Newtonsoft.Json.Required.Always)]
        public bool IsAddedForFree { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isVisible", Required=Newtonsoft.Json.Required.Always)]
        public bool IsVisible { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isEnabled", Required=Newtonsoft.Json.Required.Always)]
        public bool IsEnabled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("megaTrialIncluded", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MegaTrialIncluded { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ExtrasPassengerAvailability {
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ExtrasPassengerAvailabilityPassengerType PassengerType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalAlternativePrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalAlternativePrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("amountDue", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price AmountDue { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("price", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Price { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("alternativePrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price AlternativePrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isAdded", Required=Newtonsoft.Json.Required.Always)]
        public bool IsAdded { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isAddedForFree", Required=Newtonsoft.Json.Required.Always)]
        public bool IsAddedForFree { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isVisible", Required=Newtonsoft.Json.Required.Always)]
        public bool IsVisible { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isEnabled", Required=Newtonsoft.Json.Required.Always)]
        public bool IsEnabled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("megaTrialIncluded", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MegaTrialIncluded { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CabinPetPassengerAvailability {
        
        [Newtonsoft.Json.JsonPropertyAttribute("cabinPetName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CabinPetName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("canNameBeChanged", Required=Newtonsoft.Json.Required.Always)]
        public bool CanNameBeChanged { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CabinPetPassengerAvailabilityPassengerType PassengerType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalAlternativePrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalAlternativePrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("amountDue", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price AmountDue { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("price", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Price { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("alternativePrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price AlternativePrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isAdded", Required=Newtonsoft.Json.Required.Always)]
        public bool IsAdded { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isAddedForFree", Required=Newtonsoft.Json.Required.Always)]
        public bool IsAddedForFree { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isVisible", Required=Newtonsoft.Json.Required.Always)]
        public bool IsVisible { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isEnabled", Required=Newtonsoft.Json.Required.Always)]
        public bool IsEnabled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("megaTrialIncluded", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MegaTrialIncluded { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SpecialEquipmentPassengerAvailability {
        
        [Newtonsoft.Json.JsonPropertyAttribute("minAmount", Required=Newtonsoft.Json.Required.Always)]
        public int MinAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("maxAmount", Required=Newtonsoft.Json.Required.Always)]
        public int MaxAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("selectedAmount", Required=Newtonsoft.Json.Required.Always)]
        public int SelectedAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pricesPerAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PricePerAmount> PricesPerAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SpecialEquipmentPassengerAvailabilityPassengerType PassengerType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalAlternativePrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalAlternativePrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("amountDue", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price AmountDue { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("price", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Price { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("alternativePrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price AlternativePrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isAdded", Required=Newtonsoft.Json.Required.Always)]
        public bool IsAdded { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isAddedForFree", Required=Newtonsoft.Json.Required.Always)]
        public bool IsAddedForFree { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isVisible", Required=Newtonsoft.Json.Required.Always)]
        public bool IsVisible { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isEnabled", Required=Newtonsoft.Json.Required.Always)]
        public bool IsEnabled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("megaTrialIncluded", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MegaTrialIncluded { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PriorityBoardingJourneyAvailability {
        
        [Newtonsoft.Json.JsonPropertyAttribute("journeyKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JourneyKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ExtrasPassengerAvailability> Passengers { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("megaTrialIncluded", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MegaTrialIncluded { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class FastTrackJourneyAvailability {
        
        [Newtonsoft.Json.JsonPropertyAttribute("journeyKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JourneyKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ExtrasPassengerAvailability> Passengers { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class IfePassengerAvailability {
        
        [Newtonsoft.Json.JsonPropertyAttribute("ifeCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IfeCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public IfePassengerAvailabilityPassengerType PassengerType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalAlternativePrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalAlternativePrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("amountDue", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price AmountDue { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("price", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Price { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("alternativePrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price AlternativePrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isAdded", Required=Newtonsoft.Json.Required.Always)]
        public bool IsAdded { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isAddedForFree", Required=Newtonsoft.Json.Required.Always)]
        public bool IsAddedForFree { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isVisible", Required=Newtonsoft.Json.Required.Always)]
        public bool IsVisible { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isEnabled", Required=Newtonsoft.Json.Required.Always)]
        public bool IsEnabled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("megaTrialIncluded", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MegaTrialIncluded { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CarRentalModel {
        
        [Newtonsoft.Json.JsonPropertyAttribute("carName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CarName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("carId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CarId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("carImg", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CarImg { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("provImg", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProvImg { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("features", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> Features { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("price", Required=Newtonsoft.Json.Required.Always)]
        public double Price { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nofDays", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NofDays { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("insPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? InsPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("extras", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CarRentalExtras> Extras { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("driver", Required=Newtonsoft.Json.Required.Always)]
        public int Driver { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("bookingId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BookingId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pickup", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime Pickup { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dropOff", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime DropOff { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pickupIata", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PickupIata { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dropOffIata", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DropOffIata { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CheckinService {
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isSpecialSsr", Required=Newtonsoft.Json.Required.Always)]
        public bool IsSpecialSsr { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, string> Data { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CheckinSeat {
        
        [Newtonsoft.Json.JsonPropertyAttribute("seatNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SeatNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("confirmedSeatNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ConfirmedSeatNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isVisible", Required=Newtonsoft.Json.Required.Always)]
        public bool IsVisible { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isEnabled", Required=Newtonsoft.Json.Required.Always)]
        public bool IsEnabled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("canRemove", Required=Newtonsoft.Json.Required.Always)]
        public bool CanRemove { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("showPrices", Required=Newtonsoft.Json.Required.Always)]
        public bool ShowPrices { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("seatType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CheckinSeatSeatType? SeatType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unitGroup", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CheckinSeatUnitGroup? UnitGroup { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BaggagePassengerInfo {
        
        [Newtonsoft.Json.JsonPropertyAttribute("selectedAmount", Required=Newtonsoft.Json.Required.Always)]
        public int SelectedAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("selectedBagAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<BagDetail> SelectedBagAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BaggagePassengerInfoPassengerType PassengerType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isAdded", Required=Newtonsoft.Json.Required.Always)]
        public bool IsAdded { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("megaTrialIncluded", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MegaTrialIncluded { get; set; }
    }
}
