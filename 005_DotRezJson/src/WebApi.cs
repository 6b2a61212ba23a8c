namespace DotRezJson {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MegacyrerexStoredPaymentMethod {
        
        [Newtonsoft.Json.JsonPropertyAttribute("isValidForRenewal", Required=Newtonsoft.Json.Required.Always)]
        public bool IsValidForRenewal { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("storedPaymentKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StoredPaymentKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("accountNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("accountName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("expiration", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> Expiration { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentMethodCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentMethodCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentMethodType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentMethodType { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ReasonOfNoRenewReason {
        
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ReasonOfNoRenewReasonType Type { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("customText", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomText { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MegaPlusUpgradeSection {
        
        [Newtonsoft.Json.JsonPropertyAttribute("isEnabled", Required=Newtonsoft.Json.Required.Always)]
        public bool IsEnabled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("price", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Price { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("upgradeEnabledStartDate", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime UpgradeEnabledStartDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("numberOfMonths", Required=Newtonsoft.Json.Required.Always)]
        public int NumberOfMonths { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MegaAutorenewalRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("isEnabled", Required=Newtonsoft.Json.Required.Always)]
        public bool IsEnabled { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class RenewPaymentRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("renewPayment", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public RenewPayment RenewPayment { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class RenewPayment {
        
        [Newtonsoft.Json.JsonPropertyAttribute("storedPaymentKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StoredPaymentKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("creditCard", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PaymentCreditCardRequestBasic CreditCard { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PaymentCreditCardRequestBasic {
        
        [Newtonsoft.Json.JsonPropertyAttribute("creditCardNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreditCardNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("expiredYear", Required=Newtonsoft.Json.Required.Always)]
        public int ExpiredYear { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("expiredMonth", Required=Newtonsoft.Json.Required.Always)]
        public int ExpiredMonth { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("owner", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Owner { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class NoRenewReasonsRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("reasons", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ReasonOfNoRenewReason> Reasons { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MegaCancellationResponse {
        
        [Newtonsoft.Json.JsonPropertyAttribute("refundedAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price RefundedAmount { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CancelReasonsRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("reasons", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ReasonOfCancelMembershipReason> Reasons { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ReasonOfCancelMembershipReason {
        
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ReasonOfCancelMembershipReasonType Type { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("customText", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomText { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MegaInvoicesResponse {
        
        [Newtonsoft.Json.JsonPropertyAttribute("invoices", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Invoice> Invoices { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("numberOfPayments", Required=Newtonsoft.Json.Required.Always)]
        public int NumberOfPayments { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("newInvoiceRecordLocator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NewInvoiceRecordLocator { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("newInvoice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public InvoiceBase NewInvoice { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MegaBirthdayGiftResponse {
        
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Amount { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MegaPaymentsHistoryResponse {
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentsHistory", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<MegaPaymentsHistoryItem> PaymentsHistory { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MegaPaymentsHistoryItem {
        
        [Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MegaPaymentsHistoryItemStatus Status { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("recordLocator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RecordLocator { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Amount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> PaymentDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentMethod", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentMethod { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("accountNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("invoice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PaymentsHistoryInvoice Invoice { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PaymentsHistoryInvoice {
        
        [Newtonsoft.Json.JsonPropertyAttribute("canViewInvoice", Required=Newtonsoft.Json.Required.Always)]
        public bool CanViewInvoice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("hasLastInvoice", Required=Newtonsoft.Json.Required.Always)]
        public bool HasLastInvoice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("guid", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Guid { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("newInvoice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public InvoiceBase NewInvoice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lastInvoice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Invoice LastInvoice { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class RemoveMegaTrialRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("originalRegularFareAmount", Required=Newtonsoft.Json.Required.Always)]
        public double OriginalRegularFareAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("originalRegularExtrasAmount", Required=Newtonsoft.Json.Required.Always)]
        public double OriginalRegularExtrasAmount { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class RemoveMegaTrialResponse {
        
        [Newtonsoft.Json.JsonPropertyAttribute("nextStep", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NextStep { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PutMegaTrialRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("originalMegaTrialFareAmount", Required=Newtonsoft.Json.Required.Always)]
        public double OriginalMegaTrialFareAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("originalMegaTrialExtrasAmount", Required=Newtonsoft.Json.Required.Always)]
        public double OriginalMegaTrialExtrasAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("savings", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public SavingsMegaTrialRequest Savings { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SavingsMegaTrialRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("flightSavings", Required=Newtonsoft.Json.Required.Always)]
        public double FlightSavings { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("extrasSavings", Required=Newtonsoft.Json.Required.Always)]
        public double ExtrasSavings { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PutMegaTrialResponse {
        
        [Newtonsoft.Json.JsonPropertyAttribute("nextStep", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NextStep { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PostConfirmMegaTrailRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("savings", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public SavingsMegaTrialRequest Savings { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class UpgradeUserToMegaRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("emailAddress", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmailAddress { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class UpgradeUserToMegaResponse {
        
        [Newtonsoft.Json.JsonPropertyAttribute("isSuccess", Required=Newtonsoft.Json.Required.Always)]
        public bool IsSuccess { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MegaRegistrationResponse {
        
        [Newtonsoft.Json.JsonPropertyAttribute("megaMembershipPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price MegaMembershipPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentMethods", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<StoredPayment> PaymentMethods { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("upgradeMode", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MegaRegistrationResponseUpgradeMode UpgradeMode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("selectedStoredPaymentKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SelectedStoredPaymentKey { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class UserRenewalRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("email", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MessageType {
        
        [Newtonsoft.Json.JsonPropertyAttribute("messageTypeCode", Required=Newtonsoft.Json.Required.Always)]
        public string MessageTypeCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MoveRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("fromJourneyKey", Required=Newtonsoft.Json.Required.Always)]
        public string FromJourneyKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("journeyKey", Required=Newtonsoft.Json.Required.Always)]
        public string JourneyKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fareKey", Required=Newtonsoft.Json.Required.Always)]
        public string FareKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("moveType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MoveRequestMoveType MoveType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("keepWaitListStatus", Required=Newtonsoft.Json.Required.Always)]
        public bool KeepWaitListStatus { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ignoreClosedFlightStatus", Required=Newtonsoft.Json.Required.Always)]
        public bool IgnoreClosedFlightStatus { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ignoreLiftStatus", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MoveRequestIgnoreLiftStatus IgnoreLiftStatus { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("changeStatus", Required=Newtonsoft.Json.Required.Always)]
        public bool ChangeStatus { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("oversell", Required=Newtonsoft.Json.Required.Always)]
        public bool Oversell { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("boardingSequenceOffset", Required=Newtonsoft.Json.Required.Always)]
        public int BoardingSequenceOffset { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("moveSsrOption", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MoveRequestMoveSsrOption MoveSsrOption { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class AvailabilityMoveRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerMoveType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AvailabilityMoveRequestPassengerMoveType PassengerMoveType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("filters", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public AvailabilityMoveFilterCriteria Filters { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("journeyKey", Required=Newtonsoft.Json.Required.Always)]
        public string JourneyKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("flightFilters", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public AvailabilityFlightCriteria FlightFilters { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<AvailabilityMoveRequestType> Type { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("stations", Required=Newtonsoft.Json.Required.Always)]
        public AvailabilityStationCriteria Stations { get; set; } = new AvailabilityStationCriteria();
        
        [Newtonsoft.Json.JsonPropertyAttribute("dates", Required=Newtonsoft.Json.Required.Always)]
        public AvailabilityDateCriteria Dates { get; set; } = new AvailabilityDateCriteria();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class AvailabilityMoveFilterCriteria {
        
        [Newtonsoft.Json.JsonPropertyAttribute("filter", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<AvailabilityMoveFilterCriteriaFilter> Filter { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sortKeys", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType=typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Collections.ObjectModel.ObservableCollection<SortKeys> SortKeys { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class AvailabilityFlightCriteria {
        
        [Newtonsoft.Json.JsonPropertyAttribute("carrierCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CarrierCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("flightNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FlightNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<AvailabilityFlightCriteriaType> Type { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("maxConnectingFlights", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> MaxConnectingFlights { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Availability {
        
        [Newtonsoft.Json.JsonPropertyAttribute("trips", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Trip> Trips { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("faresAvailable", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, FareAvailability> FaresAvailable { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("includeTaxesAndFees", Required=Newtonsoft.Json.Required.Always)]
        public bool IncludeTaxesAndFees { get; set; }
    }
}
