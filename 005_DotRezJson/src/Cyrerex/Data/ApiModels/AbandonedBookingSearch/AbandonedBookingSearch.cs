namespace Cyrerex.Data.ApiModels.AbandonedBookingSearch
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.ObjectModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.29.0 (Newtonsoft.Json v9.0.0.0)")]
    public class AbandonedBooking 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("abandondedBookingId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? AbandondedBookingId { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("hash", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Hash { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("tripType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TripType { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Status { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CreatedDate { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("isProcessed", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsProcessed { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ModifiedDate { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("favorite", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Favorite { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("customerEmail", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerEmail { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("deviceID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeviceID { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("contact", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Contact Contact { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("dataRecovery", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public DataRecovery DataRecovery { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("journeys", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Journey> Journeys { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Passenger> Passengers { get; set; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static AbandonedBooking FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AbandonedBooking>(data);
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.29.0 (Newtonsoft.Json v9.0.0.0)")]
    public class AbandonedBookingSearchRequest 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("request", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public SearchRequest Request { get; set; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static AbandonedBookingSearchRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AbandonedBookingSearchRequest>(data);
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.29.0 (Newtonsoft.Json v9.0.0.0)")]
    public class AbandonedBookingSearchResponse 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("result", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<AbandonedBooking> Result { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("success", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("error", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ApiError Error { get; set; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static AbandonedBookingSearchResponse FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AbandonedBookingSearchResponse>(data);
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.29.0 (Newtonsoft.Json v9.0.0.0)")]
    public class ApiError 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("message", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("codeError", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeError { get; set; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ApiError FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ApiError>(data);
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.29.0 (Newtonsoft.Json v9.0.0.0)")]
    public class Contact 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("abandondedBookingId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? AbandondedBookingId { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("email", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("firstName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FirstName { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("lastName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastName { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("countryCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CountryCode { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("provinceStateCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProvinceStateCode { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("postalCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PostalCode { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("phoneNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PhoneNumber { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("cultureCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CultureCode { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("contactTitle", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContactTitle { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("abandonedBooking", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public AbandonedBooking AbandonedBooking { get; set; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static Contact FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Contact>(data);
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.29.0 (Newtonsoft.Json v9.0.0.0)")]
    public class DataRecovery 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("abandondedBookingId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? AbandondedBookingId { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("email", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("cultureCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CultureCode { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("bookingType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BookingType { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("paxAdults", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PaxAdults { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("paxChildrens", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PaxChildrens { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("paxInfants", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PaxInfants { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("departureStation", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartureStation { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("arrivalStation", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArrivalStation { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("departureDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DepartureDate { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("returnDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ReturnDate { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("fareType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareType { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("paymentOption", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentOption { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("abandonedBooking", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public AbandonedBooking AbandonedBooking { get; set; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static DataRecovery FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataRecovery>(data);
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.29.0 (Newtonsoft.Json v9.0.0.0)")]
    public class Journey 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("abandondedBookingId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? AbandondedBookingId { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("journeyNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? JourneyNumber { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("sellKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellKey { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("carrierCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CarrierCode { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("flightNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FlightNumber { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("departureStation", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartureStation { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("departureDateTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DepartureDateTime { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("arrivalStation", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArrivalStation { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("classOfService", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassOfService { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("fareType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareType { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("totalPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? TotalPrice { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("arrivalDateTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ArrivalDateTime { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("abandonedBooking", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public AbandonedBooking AbandonedBooking { get; set; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static Journey FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Journey>(data);
        }
    
    }
}
