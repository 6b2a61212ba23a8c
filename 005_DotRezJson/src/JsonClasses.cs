namespace DotRezJson {
    using System;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CateringJourneyAvailability {
        
        [Newtonsoft.Json.JsonPropertyAttribute("availableCaterings", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PricePerTypeModel> AvailableCaterings { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("journeyKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JourneyKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CateringPassengerAvailability> Passengers { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("amountDue", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price AmountDue { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isVisible", Required=Newtonsoft.Json.Required.Always)]
        public bool IsVisible { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isEnabled", Required=Newtonsoft.Json.Required.Always)]
        public bool IsEnabled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isBuyingExpired", Required=Newtonsoft.Json.Required.Always)]
        public bool IsBuyingExpired { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("itemPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price ItemPrice { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("itemAlternativePrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price ItemAlternativePrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("viewData", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, string> ViewData { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SeatsSummaryJourneyResponse {
        
        [Newtonsoft.Json.JsonPropertyAttribute("journeyKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JourneyKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isEnabled", Required=Newtonsoft.Json.Required.Always)]
        public bool IsEnabled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("journeyType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SeatsSummaryJourneyResponseJourneyType JourneyType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SeatsSummaryPassengersResponse> Passengers { get; set; }
    
    }

    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexPassengerDocument {
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerTravelDocumentKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerTravelDocumentKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("documentTypeCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentTypeCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("birthCountry", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BirthCountry { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("issuedByCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IssuedByCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nationality", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nationality { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("expirationDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> ExpirationDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("number", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Number { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("issuedDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> IssuedDate { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ApisAssigmentProposal {
        
        [Newtonsoft.Json.JsonPropertyAttribute("documents", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PassengerChangeDocumentRequest> Documents { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexInfant {
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateOfBirth", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DateOfBirth { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nationality", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nationality { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("hasRequiredDocumentsFilled", Required=Newtonsoft.Json.Required.Always)]
        public bool HasRequiredDocumentsFilled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("infantDocuments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexPassengerDocument> InfantDocuments { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("assigmentProposal", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ApisAssigmentProposal AssigmentProposal { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PricePerTypeModel {
        
        [Newtonsoft.Json.JsonPropertyAttribute("cateringTypeCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CateringTypeCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("price", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Price { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("alternativePrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price AlternativePrice { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CateringPassengerAvailability {
        
        [Newtonsoft.Json.JsonPropertyAttribute("cateringCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CateringCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("availableCaterings", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PricePerTypeModel> AvailableCaterings { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("canCancel", Required=Newtonsoft.Json.Required.Always)]
        public bool CanCancel { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CateringPassengerAvailabilityPassengerType PassengerType { get; set; }
        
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
    public class SeatsSummaryPassengersResponse {
        
        [Newtonsoft.Json.JsonPropertyAttribute("seatNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SeatNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("confirmedSeatNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ConfirmedSeatNumber { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("canRemove", Required=Newtonsoft.Json.Required.Always)]
        public bool CanRemove { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("showPrices", Required=Newtonsoft.Json.Required.Always)]
        public bool ShowPrices { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("seatType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SeatsSummaryPassengersResponseSeatType? SeatType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unitGroup", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SeatsSummaryPassengersResponseUnitGroup? UnitGroup { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("hasInfant", Required=Newtonsoft.Json.Required.Always)]
        public bool HasInfant { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalConfirmedPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalConfirmedPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SeatsSummaryPassengersResponsePassengerType PassengerType { get; set; }
        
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
    public class PassengerChangeDocumentRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("birthCountry", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BirthCountry { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("expirationDate", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime ExpirationDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("issuedByCode", Required=Newtonsoft.Json.Required.Always)]
        public string IssuedByCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("middleName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MiddleName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nationality", Required=Newtonsoft.Json.Required.Always)]
        public string Nationality { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("number", Required=Newtonsoft.Json.Required.Always)]
        public string Number { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("issuedDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> IssuedDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("documentTypeCode", Required=Newtonsoft.Json.Required.Always)]
        public string DocumentTypeCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateOfBirth", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DateOfBirth { get; set; }
    
    }




    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ChildAccountTransactionsRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required=Newtonsoft.Json.Required.Always)]
        public double Amount { get; set; }
    
    }
  
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class City {
        
        [Newtonsoft.Json.JsonPropertyAttribute("cityCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CityCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("countryCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CountryCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("provinceStateCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProvinceStateCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("shortName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ShortName { get; set; }
    
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ClassOfService {
        
        [Newtonsoft.Json.JsonPropertyAttribute("classOfServiceCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassOfServiceCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("shortName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ShortName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nonRevenue", Required=Newtonsoft.Json.Required.Always)]
        public bool NonRevenue { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("traceQueueCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TraceQueueCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("gdsBookingOnly", Required=Newtonsoft.Json.Required.Always)]
        public bool GdsBookingOnly { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("upgrade", Required=Newtonsoft.Json.Required.Always)]
        public bool Upgrade { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("allowed", Required=Newtonsoft.Json.Required.Always)]
        public bool Allowed { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("standByAllowed", Required=Newtonsoft.Json.Required.Always)]
        public bool StandByAllowed { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("seatGroup", Required=Newtonsoft.Json.Required.Always)]
        public int SeatGroup { get; set; }
    
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CommissionRate {
        
        [Newtonsoft.Json.JsonPropertyAttribute("commissionRateCode", Required=Newtonsoft.Json.Required.Always)]
        public string CommissionRateCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
    
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class StatusResponse {
        
        [Newtonsoft.Json.JsonPropertyAttribute("continuePooling", Required=Newtonsoft.Json.Required.Always)]
        public bool ContinuePooling { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isPaymentSuccessful", Required=Newtonsoft.Json.Required.Always)]
        public bool IsPaymentSuccessful { get; set; }
    
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ContactSubmitModel {
        
        [Newtonsoft.Json.JsonPropertyAttribute("profile", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ProfileSubmitModel Profile { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("contactDocument", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ContactDocumentModel ContactDocument { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("legalAge", Required=Newtonsoft.Json.Required.Always)]
        public bool LegalAge { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("emailAddress", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmailAddress { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isSubscribed", Required=Newtonsoft.Json.Required.Always)]
        public bool IsSubscribed { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("address", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Address Address { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("phoneNumbers", Required=Newtonsoft.Json.Required.Always)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexContactPhoneNumber> PhoneNumbers { get; set; } = new System.Collections.ObjectModel.ObservableCollection<CyrerexContactPhoneNumber>();
    
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ProfileSubmitModel {
        
        [Newtonsoft.Json.JsonPropertyAttribute("password", Required=Newtonsoft.Json.Required.Always)]
        public string Password { get; set; }
    
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ContactDocumentModel {
        
        [Newtonsoft.Json.JsonPropertyAttribute("documentType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("documentNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentNumber { get; set; }
    
    }

}
