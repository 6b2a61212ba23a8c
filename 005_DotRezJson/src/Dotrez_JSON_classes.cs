namespace DotRezJson
{
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SeatMapImageResponse
    {
        [Newtonsoft.Json.JsonPropertyAttribute("q", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Q { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SellAirportCheckInRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SellSsrPassengerRequest> Passengers { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SellSsrPassengerRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required=Newtonsoft.Json.Required.Always)]
        public string PassengerKey { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ReleaseAirportCheckInRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SellSsrPassengerRequest> Passengers { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PutAirportCheckInRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PutSsrPassengerRequest> Passengers { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PutSsrPassengerRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("isAdded", Required=Newtonsoft.Json.Required.Always)]
        public bool IsAdded { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required=Newtonsoft.Json.Required.Always)]
        public string PassengerKey { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SellBaggageRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SellSsrPassengerBagRequest> Passengers { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SellSsrPassengerBagRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required=Newtonsoft.Json.Required.Always)]
        public int Amount { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("bagDetails", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<BagDetail> BagDetails { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required=Newtonsoft.Json.Required.Always)]
        public string PassengerKey { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SellCabinPetRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SellCabinPetPassengerRequest> Passengers { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SellCabinPetPassengerRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("petName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PetName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required=Newtonsoft.Json.Required.Always)]
        public string PassengerKey { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PutCabinPetRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PutCabinPetPassengerRequest> Passengers { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PutCabinPetPassengerRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("petName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PetName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("isAdded", Required=Newtonsoft.Json.Required.Always)]
        public bool IsAdded { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required=Newtonsoft.Json.Required.Always)]
        public string PassengerKey { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ReleaseCabinPetRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SellSsrPassengerRequest> Passengers { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CabinPetNameResponse
    {
        [Newtonsoft.Json.JsonPropertyAttribute("extras", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ExtrasSummaryAvailability Extras { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CarRentalConfigurationResponse
    {
        [Newtonsoft.Json.JsonPropertyAttribute("carRentalSearchRequest", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CarRentalSearch CarRentalSearchRequest { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("carRentalCurrency", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CarRentalCurrency CarRentalCurrency { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("carRentalSearchConfig", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CarRentalSearchConfig CarRentalSearchConfig { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CarRentalSearch
    {
        [Newtonsoft.Json.JsonPropertyAttribute("pickUpPlaceIata", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PickUpPlaceIata { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("pickUpDate", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime PickUpDate { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("dropOffPlaceIata", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DropOffPlaceIata { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("dropOffDate", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime DropOffDate { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("driverAge", Required=Newtonsoft.Json.Required.Always)]
        public int DriverAge { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("isRentalCover", Required=Newtonsoft.Json.Required.Always)]
        public bool IsRentalCover { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("areInsurancesActivated", Required=Newtonsoft.Json.Required.Always)]
        public bool AreInsurancesActivated { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("cultureCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CultureCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("countryCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CountryCode { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CarRentalCurrency
    {
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("currencyPrefix", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyPrefix { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("currencySuffix", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencySuffix { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("decimalMark", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DecimalMark { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("groupingMark", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GroupingMark { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("rateToEuro", Required=Newtonsoft.Json.Required.Always)]
        public double RateToEuro { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CarRentalSearchConfig
    {
        [Newtonsoft.Json.JsonPropertyAttribute("pickUpDateMin", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime PickUpDateMin { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("pickUpDays", Required=Newtonsoft.Json.Required.Always)]
        public int PickUpDays { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("dropOffDateMin", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime DropOffDateMin { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("dropOffDays", Required=Newtonsoft.Json.Required.Always)]
        public int DropOffDays { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("driverAgeMax", Required=Newtonsoft.Json.Required.Always)]
        public int DriverAgeMax { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("driverAgeMin", Required=Newtonsoft.Json.Required.Always)]
        public int DriverAgeMin { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("pickupTimeInterval", Required=Newtonsoft.Json.Required.Always)]
        public int PickupTimeInterval { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("dropOffTimeInterval", Required=Newtonsoft.Json.Required.Always)]
        public int DropOffTimeInterval { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("pickupStartTimeSpan", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PickupStartTimeSpan { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("dropOffStartTimeSpan", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DropOffStartTimeSpan { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("pickUpPlaces", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CarRentalPlace> PickUpPlaces { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("dropOffPlaces", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CarRentalPlace> DropOffPlaces { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("defaultDriverAge", Required=Newtonsoft.Json.Required.Always)]
        public int DefaultDriverAge { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("drivers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CarRentalDriver> Drivers { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("pageSize", Required=Newtonsoft.Json.Required.Always)]
        public int PageSize { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CarRentalPlace
    {
        [Newtonsoft.Json.JsonPropertyAttribute("placeName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PlaceName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("placeId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PlaceId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CarRentalDriver
    {
        [Newtonsoft.Json.JsonPropertyAttribute("firstName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FirstName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("lastName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("paxNumber", Required=Newtonsoft.Json.Required.Always)]
        public int PaxNumber { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SellCarRentalRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("ac", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Ac { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("carBookingId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CarBookingId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("carId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CarId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("hasInsurance", Required=Newtonsoft.Json.Required.Always)]
        public bool HasInsurance { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("extraServicesQuantifiable", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CarRentalExtraQuantifiable> ExtraServicesQuantifiable { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("extraServices", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CarRentalExtraNonQuantifiable> ExtraServices { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("paxNumberDriver", Required=Newtonsoft.Json.Required.Always)]
        public int PaxNumberDriver { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("price", Required=Newtonsoft.Json.Required.Always)]
        public double Price { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("markLabel", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MarkLabel { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("carImage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CarImage { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("mark", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Mark { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("shiftType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ShiftType { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("carName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CarName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("numberOfBags", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumberOfBags { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("numberOfSeats", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumberOfSeats { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("providerImage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProviderImage { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("numberOfDays", Required=Newtonsoft.Json.Required.Always)]
        public int NumberOfDays { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("insurance", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CarRentalInsurance Insurance { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("pickUp", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CarRentalLocation PickUp { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("dropOff", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CarRentalLocation DropOff { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("driverAge", Required=Newtonsoft.Json.Required.Always)]
        public int DriverAge { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("baseCurrency", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BaseCurrency { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("basePrice", Required=Newtonsoft.Json.Required.Always)]
        public double BasePrice { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("currency", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Currency { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("numberOfDoors", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumberOfDoors { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("cultureCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CultureCode { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CarRentalExtraQuantifiable
    {
        [Newtonsoft.Json.JsonPropertyAttribute("serviceQuantity", Required=Newtonsoft.Json.Required.Always)]
        public int ServiceQuantity { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("serviceName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("servicePrice", Required=Newtonsoft.Json.Required.Always)]
        public double ServicePrice { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("serviceId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CarRentalExtraNonQuantifiable
    {
        [Newtonsoft.Json.JsonPropertyAttribute("serviceName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("servicePrice", Required=Newtonsoft.Json.Required.Always)]
        public double ServicePrice { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("serviceId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CarRentalInsurance
    {
        [Newtonsoft.Json.JsonPropertyAttribute("totalPrice", Required=Newtonsoft.Json.Required.Always)]
        public double TotalPrice { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Id { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("isRentalCover", Required=Newtonsoft.Json.Required.Always)]
        public bool IsRentalCover { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("countryCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CountryCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("postalCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PostalCode { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CarRentalLocation
    {
        [Newtonsoft.Json.JsonPropertyAttribute("location", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CarRentalLocationInfo Location { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("date", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CarRentalDateInfo Date { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CarRentalLocationInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Id { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("locCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("locName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("onAirport", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OnAirport { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CarRentalDateInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("day", Required=Newtonsoft.Json.Required.Always)]
        public int Day { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("month", Required=Newtonsoft.Json.Required.Always)]
        public int Month { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("year", Required=Newtonsoft.Json.Required.Always)]
        public int Year { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("hour", Required=Newtonsoft.Json.Required.Always)]
        public int Hour { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("minute", Required=Newtonsoft.Json.Required.Always)]
        public int Minute { get; set; }
    }
}
