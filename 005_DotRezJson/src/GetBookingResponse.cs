namespace DotRezJson
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// All passenger details.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerDetails 
    {
        /// <summary>
        /// The passenger list.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PassengerDetail> Passengers { get; set; }

        /// <summary>
        /// Summary of the booking's passengers.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("summary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PassengerDetailsSummary Summary { get; set; }


    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerDetail 
    {
        /// <summary>
        /// The passenger's status.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerDetailStatus Status { get; set; }

        /// <summary>
        /// The record locator.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("recordLocator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RecordLocator { get; set; }

        /// <summary>
        /// The date the booking was created.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("createdDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Name of the passenger.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }

        /// <summary>
        /// Indicates the passenger's profile status for the booking.  Read-only.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("profileStatus", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerDetailProfileStatus ProfileStatus { get; set; }

        /// <summary>
        /// The ticket number of the passenger's infant, if applicable.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("infantTicketNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfantTicketNumber { get; set; }

        /// <summary>
        /// The unique identifier of the passenger.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengerId", Required = Newtonsoft.Json.Required.Always)]
        public long PassengerId { get; set; }

        /// <summary>
        /// The ticket number of the passenger.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ticketNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TicketNumber { get; set; }

        /// <summary>
        /// The passenger's weight category.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("weightCategory", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerDetailWeightCategory WeightCategory { get; set; }

        /// <summary>
        /// Indicates whether an electronic ticket was issued for the booking.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ticketIndicator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TicketIndicator { get; set; }

        /// <summary>
        /// The passenger's origin station code.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("origin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Origin { get; set; }

        /// <summary>
        /// A list of the passenger's special service request codes.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ssrCodes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> SsrCodes { get; set; }

        /// <summary>
        /// The passenger's destination station code.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("destination", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Destination { get; set; }

        /// <summary>
        /// The passenger's trip type.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("tripType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerDetailTripType TripType { get; set; }

        /// <summary>
        /// The passenger segment booking status.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("segmentBookingStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SegmentBookingStatus { get; set; }

        /// <summary>
        /// The connecting flight number of the passenger's flight.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("connectingFlight", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ConnectingFlight { get; set; }

        /// <summary>
        /// The connecting station code of the passenger's flight.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("connectingStation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ConnectingStation { get; set; }

        /// <summary>
        /// The passenger's final destination station code.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("finalDestination", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FinalDestination { get; set; }

        /// <summary>
        /// The payment methods the passenger paid with.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("paymentMethods", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> PaymentMethods { get; set; }

        /// <summary>
        /// Comments added to the passenger segment.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("comments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> Comments { get; set; }

        /// <summary>
        /// Infant details.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("infant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public InfantBase Infant { get; set; }

        /// <summary>
        /// Customer program details of the adult passenger.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("customerProgram", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Program CustomerProgram { get; set; }

        /// <summary>
        /// The verified reference.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("verifiedReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VerifiedReference { get; set; }

        /// <summary>
        /// The guest value level.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("guestValueLevel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GuestValueLevel { get; set; }

        /// <summary>
        /// Whether the passenger is on a booking that has been paid for (at time of API querying).
        /// </summary>
        [Newtonsoft.Json.JsonProperty("paidStatus", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerDetailPaidStatus PaidStatus { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerDetailsSummary 
    {
        [Newtonsoft.Json.JsonProperty("totalConfirmedMales", Required = Newtonsoft.Json.Required.Always)]
        public int TotalConfirmedMales { get; set; }

        [Newtonsoft.Json.JsonProperty("totalConfirmedFemales", Required = Newtonsoft.Json.Required.Always)]
        public int TotalConfirmedFemales { get; set; }

        [Newtonsoft.Json.JsonProperty("totalConfirmedChildren", Required = Newtonsoft.Json.Required.Always)]
        public int TotalConfirmedChildren { get; set; }

        [Newtonsoft.Json.JsonProperty("totalConfirmedInfants", Required = Newtonsoft.Json.Required.Always)]
        public int TotalConfirmedInfants { get; set; }

        [Newtonsoft.Json.JsonProperty("totalWaitListConfirmedMales", Required = Newtonsoft.Json.Required.Always)]
        public int TotalWaitListConfirmedMales { get; set; }

        [Newtonsoft.Json.JsonProperty("totalWaitListConfirmedFemales", Required = Newtonsoft.Json.Required.Always)]
        public int TotalWaitListConfirmedFemales { get; set; }

        [Newtonsoft.Json.JsonProperty("totalWaitListConfirmedChildren", Required = Newtonsoft.Json.Required.Always)]
        public int TotalWaitListConfirmedChildren { get; set; }

        [Newtonsoft.Json.JsonProperty("totalWaitListConfirmedInfants", Required = Newtonsoft.Json.Required.Always)]
        public int TotalWaitListConfirmedInfants { get; set; }

        [Newtonsoft.Json.JsonProperty("totalUnconfirmedMales", Required = Newtonsoft.Json.Required.Always)]
        public int TotalUnconfirmedMales { get; set; }

        [Newtonsoft.Json.JsonProperty("totalUnconfirmedFemales", Required = Newtonsoft.Json.Required.Always)]
        public int TotalUnconfirmedFemales { get; set; }

        [Newtonsoft.Json.JsonProperty("totalUnconfirmedChildren", Required = Newtonsoft.Json.Required.Always)]
        public int TotalUnconfirmedChildren { get; set; }

        [Newtonsoft.Json.JsonProperty("totalUnconfirmedInfants", Required = Newtonsoft.Json.Required.Always)]
        public int TotalUnconfirmedInfants { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class InfantBase 
    {
        /// <summary>
        /// The date of birth of the passenger, formatted according to ISO 8601, for example 2009-06-15.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dateOfBirth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DateOfBirth { get; set; }

        [Newtonsoft.Json.JsonProperty("gender", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public InfantBaseGender? Gender { get; set; }

        /// <summary>
        /// Name of the infant.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerDiscount 
    {
        /// <summary>
        /// Code of the passenger discount to use. Use either passengerDiscountCode or name field.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengerDiscountCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerDiscountCode { get; set; }

        /// <summary>
        /// Name of the passenger discount to use. Use either passengerDiscountCode or name field.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>
        /// The passenger discount type.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengerDiscountType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerDiscountType PassengerDiscountType { get; set; }

        /// <summary>
        /// Indicates if that discount is banned (or not).
        /// </summary>
        [Newtonsoft.Json.JsonProperty("inActive", Required = Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }

        /// <summary>
        /// Indicates if that discount is allowed (or not).
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowed", Required = Newtonsoft.Json.Required.Always)]
        public bool Allowed { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexPassengersCollection 
    {
        /// <summary>
        /// Passengers involved in the purchase formsAvailability process.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexPassenger> Passengers { get; set; }

        [Newtonsoft.Json.JsonProperty("resfamData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ResfamData ResfamData { get; set; }

        [Newtonsoft.Json.JsonProperty("umSettingsData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UmSettingsData UmSettingsData { get; set; }

        /// <summary>
        /// The date of birth of the passenger, formatted according to ISO 8601, for example 2009-06-15.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("minimalInfantBirthDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? MinimalInfantBirthDate { get; set; }

        /// <summary>
        /// The date of birth of the passenger, formatted according to ISO 8601, for example 2009-06-15.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("maximumInfantBirthDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? MaximumInfantBirthDate { get; set; }

        /// <summary>
        /// The date of birth of the passenger, formatted according to ISO 8601, for example 2009-06-15.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("minimalChildBirthDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? MinimalChildBirthDate { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexPassenger 
    {
        /// <summary>
        /// The Resfam passenger identification.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("resfam", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CyrerexResfamPassenger Resfam { get; set; }

        /// <summary>
        /// In case of an unaccompanied passenger, the fields of document information.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("unaccompaniedMinor", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PassengerUnaccompaniedMinor UnaccompaniedMinor { get; set; }

        /// <summary>
        /// The passenger identification.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengerKey", Required = Newtonsoft.Json.Required.Always)]
        public string PassengerKey { get; set; }

        /// <summary>
        /// The infant information that travels this the passenger.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("infant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CyrerexPassengerInfant Infant { get; set; }

        /// <summary>
        /// The passenger additional information for the checkin.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("info", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CyrerexPassengerInformation Info { get; set; }

        /// <summary>
        /// The passenger type (Adult, Child o Infant).
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengerType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CyrerexPassengerPassengerType PassengerType { get; set; }

        /// <summary>
        /// If true means that the passenger must be added on the user's friends list.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("addAsFriend", Required = Newtonsoft.Json.Required.Always)]
        public bool AddAsFriend { get; set; }

        /// <summary>
        /// Indicates whether the passenger has reduced mobility.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("hasPRM", Required = Newtonsoft.Json.Required.Default)]
        public bool HasPRM { get; set; }

        /// <summary>
        /// The date of birth of the passenger, formatted according to ISO 8601, for example 2009-06-15.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dateOfBirth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DateOfBirth { get; set; }

        /// <summary>
        /// The phone and email of the passenger.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("contactDetails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PassengerContactDetailsBase ContactDetails { get; set; }

        /// <summary>
        /// The name of the passenger.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        public Name Name { get; set; } = new Name();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ResfamData 
    {
        [Newtonsoft.Json.JsonProperty("municipalities", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Item> Municipalities { get; set; }

        [Newtonsoft.Json.JsonProperty("accreditingDocuments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PassengerTypeItem> AccreditingDocuments { get; set; }

        [Newtonsoft.Json.JsonProperty("autonomusCommunities", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Item> AutonomusCommunities { get; set; }

        [Newtonsoft.Json.JsonProperty("ageData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AgeData AgeData { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class UmSettingsData 
    {
        /// <summary>
        /// Minimum age to be a UM passenger, in years.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("minAge", Required = Newtonsoft.Json.Required.Always)]
        public int MinAge { get; set; }

        /// <summary>
        /// Maximum age to be a UM passenger, in years.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("maxAge", Required = Newtonsoft.Json.Required.Always)]
        public int MaxAge { get; set; }

        /// <summary>
        /// Maximum children to be on the same booking.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("maxChildrenCount", Required = Newtonsoft.Json.Required.Always)]
        public int MaxChildrenCount { get; set; }

        /// <summary>
        /// Minimum age to travel in group, in years.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("minAgeToTravelInGroup", Required = Newtonsoft.Json.Required.Always)]
        public int MinAgeToTravelInGroup { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexResfamPassenger 
    {
        /// <summary>
        /// Passenger key.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengerKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }

        /// <summary>
        /// Document type code. For MEAL update purpose only.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("documentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CyrerexResfamPassengerDocumentType? DocumentType { get; set; }

        /// <summary>
        /// Document number. For MEAL update purpose only.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("documentNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentNumber { get; set; }

        /// <summary>
        /// Municipality code.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("municipality", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Municipality { get; set; }

        /// <summary>
        /// Acreditation document.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("accreditingDocument", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CyrerexResfamPassengerAccreditingDocument? AccreditingDocument { get; set; }

        /// <summary>
        /// Community code.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("community", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Community { get; set; }

        /// <summary>
        /// 4-digit number that identifies Large Family certificate number.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("largeFamilyCertificate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LargeFamilyCertificate { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerUnaccompaniedMinor 
    {
        /// <summary>
        /// The document type code.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("documentTypeCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentTypeCode { get; set; }

        /// <summary>
        /// The document number.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("documentNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentNumber { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Item 
    {
        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value { get; set; }

        [Newtonsoft.Json.JsonProperty("text", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Text { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerTypeItem 
    {
        [Newtonsoft.Json.JsonProperty("passengerType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> PassengerType { get; set; }

        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value { get; set; }

        [Newtonsoft.Json.JsonProperty("text", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Text { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class AgeData 
    {
        /// <summary>
        /// Minimum age for a child, formatted according to ISO 8601, for example 2009-06-15..
        /// </summary>
        [Newtonsoft.Json.JsonProperty("minChildAge", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime MinChildAge { get; set; }

        /// <summary>
        /// Maximum age for a child, formatted according to ISO 8601, for example 2009-06-15..
        /// </summary>
        [Newtonsoft.Json.JsonProperty("maxChildAge", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime MaxChildAge { get; set; }

        /// <summary>
        /// Minimum age for an adult, formatted according to ISO 8601, for example 2009-06-15.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("minAdultAge", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime MinAdultAge { get; set; }

        /// <summary>
        /// Maximum age for an adult, formatted according to ISO 8601, for example 2009-06-15.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("maxAdultAge", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime MaxAdultAge { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class EmergencyContactModel 
    {
        /// <summary>
        /// Passenger key.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengerKey", Required = Newtonsoft.Json.Required.Always)]
        public string PassengerKey { get; set; }

        /// <summary>
        /// Emergency Contact Full Name.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fullName", Required = Newtonsoft.Json.Required.Always)]
        public string FullName { get; set; }

        /// <summary>
        /// Emergency Contact Phone Country Code.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("countryCode", Required = Newtonsoft.Json.Required.Always)]
        public string CountryCode { get; set; }

        /// <summary>
        /// Emergency Contact Phone Number.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("phoneNumber", Required = Newtonsoft.Json.Required.Always)]
        public CyrerexPhoneNumber PhoneNumber { get; set; } = new CyrerexPhoneNumber();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class UpdateEmergencyContactModel 
    {
        /// <summary>
        /// Use the emergency contact information for every passenger in the purchase session.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("useForEachPassenger", Required = Newtonsoft.Json.Required.Always)]
        public bool UseForEachPassenger { get; set; }

        /// <summary>
        /// Passenger key.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengerKey", Required = Newtonsoft.Json.Required.Always)]
        public string PassengerKey { get; set; }

        /// <summary>
        /// Emergency Contact Full Name.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fullName", Required = Newtonsoft.Json.Required.Always)]
        public string FullName { get; set; }

        /// <summary>
        /// Emergency Contact Phone Country Code.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("countryCode", Required = Newtonsoft.Json.Required.Always)]
        public string CountryCode { get; set; }

        /// <summary>
        /// Emergency Contact Phone Number.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("phoneNumber", Required = Newtonsoft.Json.Required.Always)]
        public CyrerexPhoneNumber PhoneNumber { get; set; } = new CyrerexPhoneNumber();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SpecialAssistanceGetResponse 
    {
        [Newtonsoft.Json.JsonProperty("isAvailable", Required = Newtonsoft.Json.Required.Always)]
        public bool IsAvailable { get; set; }

        [Newtonsoft.Json.JsonProperty("passengers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PassengerPrmInfo> Passengers { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerPrmInfo 
    {
        /// <summary>
        /// URL of the passenger avatar. If no avatar is available, this field is not set.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("avatar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Avatar { get; set; }

        /// <summary>
        /// Name of the passenger.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }

        /// <summary>
        /// The passenger type (Adult, Child o Infant).
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengerType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerPrmInfoPassengerType PassengerType { get; set; }

        /// <summary>
        /// The passenger aggregated identifier.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengerKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }

        [Newtonsoft.Json.JsonProperty("prm", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Prm Prm { get; set; }
    }
}
