namespace DotRezJson {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ChangePassenger
    {
        [Newtonsoft.Json.JsonPropertyAttribute("journeys", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ChangeJourney> Journeys { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("seats", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CheckinSeat> Seats { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("baggages", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<BaggagePassengerInfo> Baggages { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Always)]
        public Name Name { get; set; } = new Name();
        
        [Newtonsoft.Json.JsonPropertyAttribute("canChangeName", Required=Newtonsoft.Json.Required.Always)]
        public bool CanChangeName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("changeNamePrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price ChangeNamePrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("presentPrmTypes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> PresentPrmTypes { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("emergencyContactModel", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ViewEmergencyContactModel EmergencyContactModel { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inFlightEntertainment", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public IfePassengerInfo InFlightEntertainment { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cateringOnBoard", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ChangePassengerCateringInfo CateringOnBoard { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("canChangeInfantAssigment", Required=Newtonsoft.Json.Required.Always)]
        public bool CanChangeInfantAssigment { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("resfam", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CyrerexResfamPassengerChangeInfo Resfam { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("eTickets", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> ETickets { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("imageUrl", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ImageUrl { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isMegaUser", Required=Newtonsoft.Json.Required.Always)]
        public bool IsMegaUser { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required=Newtonsoft.Json.Required.Always)]
        public string PassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("infant", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CyrerexPassengerInfant Infant { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("info", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CyrerexPassengerInformation Info { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ChangePassengerPassengerType PassengerType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("addAsFriend", Required=Newtonsoft.Json.Required.Always)]
        public bool AddAsFriend { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("hasPRM", Required=Newtonsoft.Json.Required.Always)]
        public bool HasPRM { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateOfBirth", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DateOfBirth { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("contactDetails", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PassengerContactDetailsBase ContactDetails { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ChangeJourney
    {        
        [Newtonsoft.Json.JsonPropertyAttribute("journeyKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JourneyKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("services", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CheckinService> Services { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("destination", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Destination { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("origin", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Origin { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("arrival", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime Arrival { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departure", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime Departure { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ViewEmergencyContactModel
    {
        
        public ViewEmergencyContactModel()
        {
            PhoneNumber = new CyrerexPhoneNumber();
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("canAddEmergencyContact", Required=Newtonsoft.Json.Required.Always)]
        public bool CanAddEmergencyContact { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("showUseForEachPassengerFlag", Required=Newtonsoft.Json.Required.Always)]
        public bool ShowUseForEachPassengerFlag { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required=Newtonsoft.Json.Required.Always)]
        public string PassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fullName", Required=Newtonsoft.Json.Required.Always)]
        public string FullName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("countryCode", Required=Newtonsoft.Json.Required.Always)]
        public string CountryCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("phoneNumber", Required=Newtonsoft.Json.Required.Always)]
        public CyrerexPhoneNumber PhoneNumber { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class IfePassengerInfo
    {        
        [Newtonsoft.Json.JsonPropertyAttribute("ifeCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IfeCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public IfePassengerInfoPassengerType PassengerType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isAdded", Required=Newtonsoft.Json.Required.Always)]
        public bool IsAdded { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("megaTrialIncluded", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MegaTrialIncluded { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ChangePassengerCateringInfo
    {        
        [Newtonsoft.Json.JsonPropertyAttribute("cateringCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CateringCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ChangePassengerCateringInfoPassengerType PassengerType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isAdded", Required=Newtonsoft.Json.Required.Always)]
        public bool IsAdded { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("megaTrialIncluded", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MegaTrialIncluded { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexResfamPassengerChangeInfo
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("resfamValidationStatus", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ResfamValidationStatus ResfamValidationStatus { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateOfBirth", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DateOfBirth { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("resfam", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CyrerexResfamPassenger Resfam { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ChangePassengerResponse
    {
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ChangePassenger> Passengers { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("documents", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CyrerexApisPassengersDocuments Documents { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cart", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CartResponse Cart { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("needToReprintBoardingPassAfterChangingName", Required=Newtonsoft.Json.Required.Always)]
        public bool NeedToReprintBoardingPassAfterChangingName { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexApisPassengersDocuments
    {
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexApisPassenger> Passengers { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("minimalInfantBirthDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> MinimalInfantBirthDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("maximumInfantBirthDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> MaximumInfantBirthDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("minimalChildBirthDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> MinimalChildBirthDate { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexChangePassengerRequest
    {
        public CyrerexChangePassengerRequest()
        {
            Name = new Name();
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Always)]
        public Name Name { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("contactDetails", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PassengerContactDetailsBase ContactDetails { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexPassengerChangeTypeRequest
    {
        public CyrerexPassengerChangeTypeRequest()
        {
            Passengers = new System.Collections.ObjectModel.ObservableCollection<PassengerChangeType>();
        }

        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Always)]
        public System.Collections.ObjectModel.ObservableCollection<PassengerChangeType> Passengers { get; set; } 
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerChangeType
    {
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required=Newtonsoft.Json.Required.Always)]
        public string PassengerKey { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("passengerType", Required=Newtonsoft.Json.Required.Always)]
        public string PassengerType { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerAddressCreateRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerAddressCreateRequestStatus Status { get; set; } 
 
        [Newtonsoft.Json.JsonPropertyAttribute("companyName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompanyName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lineOne", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LineOne { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("phone", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Phone { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lineTwo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LineTwo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("stationCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StationCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lineThree", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LineThree { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("emailAddress", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmailAddress { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("countryCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CountryCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cultureCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CultureCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("provinceState", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProvinceState { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("refusedContact", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RefusedContact { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("city", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string City { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("postalCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PostalCode { get; set; }
    }
}
