namespace DotRezJson
{
        using Newtonsoft.Json;
        using System;
        using System.Collections.ObjectModel;




        [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
        public class InvoiceBase
        {
            [Newtonsoft.Json.JsonPropertyAttribute("companyName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string CompanyName { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("vatNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string VatNumber { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("countryCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string CountryCode { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("city", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string City { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("street", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string Street { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string Email { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("phoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public CyrerexPhoneNumber PhoneNumber { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("postalCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string PostalCode { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("provinceCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string ProvinceCode { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("recipientCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string RecipientCode { get; set; }

        }

        [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
        public class NewBillOfSaleRequest
        {
            [Newtonsoft.Json.JsonPropertyAttribute("companyName", Required = Newtonsoft.Json.Required.Always)]
            public string CompanyName { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("vatNumber", Required = Newtonsoft.Json.Required.Always)]
            public string VatNumber { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("countryCode", Required = Newtonsoft.Json.Required.Always)]
            public string CountryCode { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("city", Required = Newtonsoft.Json.Required.Always)]
            public string City { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("street", Required = Newtonsoft.Json.Required.Always)]
            public string Street { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("email", Required = Newtonsoft.Json.Required.Always)]
            public string Email { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("repeatedEmail", Required = Newtonsoft.Json.Required.Always)]
            public string RepeatedEmail { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("postalCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string PostalCode { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("provinceCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string ProvinceCode { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("phoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public CyrerexPhoneNumber PhoneNumber { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("recipientCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string RecipientCode { get; set; }

        }

        [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
        public class NewInvoiceResponse
        {
            [Newtonsoft.Json.JsonPropertyAttribute("isSuccessful", Required = Newtonsoft.Json.Required.Always)]
            public bool IsSuccessful { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("errorCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string ErrorCode { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string Message { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("guid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string Guid { get; set; }

        }

        [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
        public class IssuanceReason
        {
            [Newtonsoft.Json.JsonPropertyAttribute("issuanceReasonCode", Required = Newtonsoft.Json.Required.Always)]
            public string IssuanceReasonCode { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string Name { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required = Newtonsoft.Json.Required.Always)]
            public bool InActive { get; set; }

        }

        [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
        public class CyrerexItinerary
        {
            [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.Collections.ObjectModel.ObservableCollection<ItineraryPassenger> Passengers { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("boardingPassInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public BoardingPassInfo BoardingPassInfo { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("passengerSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public ItineraryPassengerSummary PassengerSummary { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("journeys", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.Collections.ObjectModel.ObservableCollection<ItineraryJourney> Journeys { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("summary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public ItineraryBookingSummary Summary { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("paymentsSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public ItineraryPaymentsSummary PaymentsSummary { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("offers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.Collections.ObjectModel.ObservableCollection<ItineraryOffersSummary> Offers { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("contactSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public ItineraryContactSummary ContactSummary { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("checkInSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public CheckInSummary CheckInSummary { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("servicesSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public ItineraryServicesSummary ServicesSummary { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("savings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public Savings Savings { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("combo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public ComboPackSimpleInfo Combo { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("promoInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public ItineraryPromoInfo PromoInfo { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("megaTrialDetails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public MegaTrialDetails MegaTrialDetails { get; set; }

        }

        [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
        public class ItineraryPassenger
        {
            [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string PassengerKey { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public Name Name { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("infant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public CheckinInfant Infant { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("passengerType", Required = Newtonsoft.Json.Required.Always)]
            [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public ItineraryPassengerPassengerType PassengerType { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("baggageAmount", Required = Newtonsoft.Json.Required.Always)]
            public int BaggageAmount { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("passengerServices", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.Collections.ObjectModel.ObservableCollection<ItineraryPassengerService> PassengerServices { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("canChangeName", Required = Newtonsoft.Json.Required.Always)]
            public bool CanChangeName { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("changeNamePrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public Price ChangeNamePrice { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("isPrm", Required = Newtonsoft.Json.Required.Always)]
            public bool IsPrm { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("contactDetails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public PassengerContactDetailsBase ContactDetails { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("resfamValidationStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public ResfamValidationStatus ResfamValidationStatus { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("itineraryPassengerDiscounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public ItineraryPassengerDiscounts ItineraryPassengerDiscounts { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("eTickets", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.Collections.ObjectModel.ObservableCollection<string> ETickets { get; set; }

        }

        [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
        public class BoardingPassInfo
        {
            [Newtonsoft.Json.JsonPropertyAttribute("canGetBoardingPass", Required = Newtonsoft.Json.Required.Always)]
            public bool CanGetBoardingPass { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("boardingPassEncodedRequest", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string BoardingPassEncodedRequest { get; set; }

        }

        [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
        public class ItineraryPassengerSummary
        {
            [Newtonsoft.Json.JsonPropertyAttribute("adultsCount", Required = Newtonsoft.Json.Required.Always)]
            public int AdultsCount { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("childrensCount", Required = Newtonsoft.Json.Required.Always)]
            public int ChildrensCount { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("infantsCount", Required = Newtonsoft.Json.Required.Always)]
            public int InfantsCount { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("hasPRM", Required = Newtonsoft.Json.Required.Always)]
            public bool HasPRM { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("items", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.Collections.ObjectModel.ObservableCollection<ItineraryPassengerSummaryItems> Items { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("bookingType", Required = Newtonsoft.Json.Required.Always)]
            [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public ItineraryPassengerSummaryBookingType BookingType { get; set; }

        }

        [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
        public class ItineraryJourney
        {
            [Newtonsoft.Json.JsonPropertyAttribute("type", Required = Newtonsoft.Json.Required.Always)]
            [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public ItineraryJourneyType Type { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("departureTime", Required = Newtonsoft.Json.Required.Always)]
            public System.DateTime DepartureTime { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("arrivalTime", Required = Newtonsoft.Json.Required.Always)]
            public System.DateTime ArrivalTime { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("origin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string Origin { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("destination", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string Destination { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("flightNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string FlightNumber { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("carrierCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string CarrierCode { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("flightDuration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string FlightDuration { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("canChange", Required = Newtonsoft.Json.Required.Always)]
            public bool CanChange { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("canMove", Required = Newtonsoft.Json.Required.Always)]
            public bool CanMove { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("cantChangeReason", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string CantChangeReason { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("journeyKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string JourneyKey { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("fareType", Required = Newtonsoft.Json.Required.Always)]
            [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public ItineraryJourneyFareType FareType { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("operatingCarrier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string OperatingCarrier { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("operatingFlightNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string OperatingFlightNumber { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("flightStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public FlightStatus FlightStatus { get; set; }

        }

        [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
        public class ItineraryBookingSummary
        {
            [Newtonsoft.Json.JsonPropertyAttribute("status", Required = Newtonsoft.Json.Required.Always)]
            [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public ItineraryBookingSummaryStatus Status { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("recordLocator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string RecordLocator { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("totalPayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public Price TotalPayment { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("balanceDueDiscounted", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public Price BalanceDueDiscounted { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("balanceDue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public Price BalanceDue { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("isModified", Required = Newtonsoft.Json.Required.Always)]
            public bool IsModified { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("isMoveAndRefundAllow", Required = Newtonsoft.Json.Required.Always)]
            public bool IsMoveAndRefundAllow { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("isOnlyRefundAllow", Required = Newtonsoft.Json.Required.Always)]
            public bool IsOnlyRefundAllow { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("isPSO", Required = Newtonsoft.Json.Required.Always)]
            public bool IsPSO { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("isBookingHasAnyScheduleChange", Required = Newtonsoft.Json.Required.Always)]
            public bool IsBookingHasAnyScheduleChange { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("journeys", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.Collections.ObjectModel.ObservableCollection<ItineraryBookingSummaryJourney> Journeys { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("externalCarrierRecordLocator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string ExternalCarrierRecordLocator { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("voucherItems", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.Collections.ObjectModel.ObservableCollection<BookingVoucher> VoucherItems { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("isCanceledBooking", Required = Newtonsoft.Json.Required.Always)]
            public bool IsCanceledBooking { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("showNOBP", Required = Newtonsoft.Json.Required.Always)]
            public bool ShowNOBP { get; set; }

        }

        [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
        public class ItineraryPaymentsSummary
        {
            [Newtonsoft.Json.JsonPropertyAttribute("payments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.Collections.ObjectModel.ObservableCollection<ItineraryPaymentsSummaryItem> Payments { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("canGenerateInvoice", Required = Newtonsoft.Json.Required.Always)]
            public bool CanGenerateInvoice { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("missingPayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public Price MissingPayment { get; set; }

        }

        [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
        public class ItineraryOffersSummary
        {
            [Newtonsoft.Json.JsonPropertyAttribute("type", Required = Newtonsoft.Json.Required.Always)]
            [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public ItineraryOffersSummaryType Type { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("amount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public Price Amount { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("show", Required = Newtonsoft.Json.Required.Always)]
            public bool Show { get; set; }

        }

        [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
        public class ItineraryContactSummary
        {
            [Newtonsoft.Json.JsonPropertyAttribute("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string Email { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("contacts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.Collections.ObjectModel.ObservableCollection<ItineraryContactSummaryItem> Contacts { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("canEditBookingContact", Required = Newtonsoft.Json.Required.Always)]
            public bool CanEditBookingContact { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("status", Required = Newtonsoft.Json.Required.Always)]
            [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public ItineraryContactSummaryStatus Status { get; set; }

        }






}
