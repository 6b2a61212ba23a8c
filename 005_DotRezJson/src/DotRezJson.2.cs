namespace DotRezJson {
    using System;
    
    
    /// <summary>
    /// Journeys and passengers to recover
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BookingRecovery
    {
        [Newtonsoft.Json.JsonPropertyAttribute("journeys", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<BookingRecoveryJourney> Journeys {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<BookingRecoveryPassenger> Passengers {get;set;}
    }
    
    /// <summary>
    /// Journey to recover
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BookingRecoveryJourney
    {
        [Newtonsoft.Json.JsonPropertyAttribute("origin", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Origin {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("destination", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Destination {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("begindate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Begindate {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("endDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EndDate {get;set;}
    }
    
    /// <summary>
    /// Passengers to recover
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BookingRecoveryPassenger
    {
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Type {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("count", Required=Newtonsoft.Json.Required.Always)]
        public int Count {get;set;}
    }
    
    /// <summary>
    /// Board all passenger request
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BoardPassengerBaseRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("skipSecurityChecks", Required=Newtonsoft.Json.Required.Always)]
        public bool SkipSecurityChecks {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("overrideEstaRequirement", Required=Newtonsoft.Json.Required.Always)]
        public bool OverrideEstaRequirement {get;set;}
    }
    
    /// <summary>
    /// Board all passenger  response
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BoardAllPassengerResponse
    {
        [Newtonsoft.Json.JsonPropertyAttribute("boarded", Required=Newtonsoft.Json.Required.Always)]
        public bool Boarded {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name PassengerName {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("recordLocator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RecordLocator {get;set;}
    }
    
    /// <summary>
    /// Request for getting passengers boarding pass (or boarding response for passengers)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BoardingPassPassengerFilterRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKeys", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> PassengerKeys {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("source", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Source {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("skipLogToHistory", Required=Newtonsoft.Json.Required.Always)]
        public bool SkipLogToHistory {get;set;}
    }
    
    /// <summary>
    /// Boarding passes details (or message to passenger) with barcode model
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BoardingPassesM2D
    {
        [Newtonsoft.Json.JsonPropertyAttribute("boardingPasses", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<BoardingPassM2D> BoardingPasses {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("recordLocator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RecordLocator {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("contactPhoneNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContactPhoneNumber {get;set;}
    }
    
    /// <summary>
    /// Boarding pass details (or message to passenger) with barcode
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BoardingPassM2D
    {
        [Newtonsoft.Json.JsonPropertyAttribute("segments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<BoardingPassSegment> Segments {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("passenger", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public BoardingPassPassengerDetailsBase Passenger {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("userName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("barCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BarCode {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("iataCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IataCode {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("fareBasisCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareBasisCode {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("fareClass", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareClass {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("baseFare", Required=Newtonsoft.Json.Required.Always)]
        public double BaseFare {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalFare", Required=Newtonsoft.Json.Required.Always)]
        public double TotalFare {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalCost", Required=Newtonsoft.Json.Required.Always)]
        public double TotalCost {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("discountedFare", Required=Newtonsoft.Json.Required.Always)]
        public double DiscountedFare {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalTax", Required=Newtonsoft.Json.Required.Always)]
        public double TotalTax {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("receiptNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceiptNumber {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("serviceCharges", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ServiceCharge> ServiceCharges {get;set;}
    }
    
    /// <summary>
    /// Boarding pass segment
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BoardingPassSegment
    {
        [Newtonsoft.Json.JsonPropertyAttribute("designator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public BoardingPassTransportationDesignator Designator {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("transportationName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransportationName {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureGate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartureGate {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("boardingTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> BoardingTime {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BoardingPassSegmentType Type {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("international", Required=Newtonsoft.Json.Required.Always)]
        public bool International {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("ticketNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TicketNumber {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("infantTicketNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfantTicketNumber {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("ticketIndicator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TicketIndicator {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("cabinOfService", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CabinOfService {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("classOfService", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassOfService {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("externalClassOfService", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExternalClassOfService {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("fareClassName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareClassName {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("productClassName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductClassName {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("externalRecordLocator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExternalRecordLocator {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("program", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public BoardingPassProgram Program {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("hasInfant", Required=Newtonsoft.Json.Required.Always)]
        public bool HasInfant {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("identifier", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public TransportationIdentifier Identifier {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("legs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<BoardingPassLeg> Legs {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("externalIdentifier", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public BoardingPassTransportationIdentifier ExternalIdentifier {get;set;}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BoardingPassPassengerDetailsBase
    {
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Type {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("selecteeString", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SelecteeString {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("isoName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name IsoName {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("customerNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerNumber {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateOfBirth", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DateOfBirth {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("score", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public BoardingPassPassengerScore Score {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("gender", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BoardingPassPassengerDetailsBaseGender Gender {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("infant", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public BoardingPassInfantDetails Infant {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("documents", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PassengerTravelDocument> Documents {get;set;}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BoardingPassTransportationDesignator
    {
        [Newtonsoft.Json.JsonPropertyAttribute("destinationStationName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DestinationStationName {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("destination", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Destination {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("originStationName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OriginStationName {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("origin", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Origin {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("arrival", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime Arrival {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("departure", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime Departure {get;set;}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BoardingPassProgram
    {
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("number", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Number {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("levelName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LevelName {get;set;}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BoardingPassLeg
    {
        [Newtonsoft.Json.JsonPropertyAttribute("seat", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public BoardingPassSeatDetails Seat {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("boarding", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public BoardingPassBoardingDetails Boarding {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("designator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public TransportationDesignator Designator {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("liftStatus", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BoardingPassLegLiftStatus LiftStatus {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("operatedByText", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OperatedByText {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("subjectToGovernmentApproval", Required=Newtonsoft.Json.Required.Always)]
        public bool SubjectToGovernmentApproval {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("codeShareIndicator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeShareIndicator {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("bppr", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Bppr {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("identifier", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public BoardingPassTransportationIdentifier Identifier {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("bags", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<OperationBag> Bags {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("ssrs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SsrGlance> Ssrs {get;set;}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BoardingPassTransportationIdentifier
    {
        [Newtonsoft.Json.JsonPropertyAttribute("carrierName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CarrierName {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("identifier", Required=Newtonsoft.Json.Required.Always)]
        public string Identifier {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("carrierCode", Required=Newtonsoft.Json.Required.Always)]
        public string CarrierCode {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("opSuffix", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OpSuffix {get;set;}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BoardingPassPassengerScore
    {
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("code", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code {get;set;}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BoardingPassInfantDetails
    {
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("isoName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name IsoName {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateOfBirth", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DateOfBirth {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("gender", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BoardingPassInfantDetailsGender Gender {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("documents", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PassengerTravelDocument> Documents {get;set;}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerTravelDocument
    {
        [Newtonsoft.Json.JsonPropertyAttribute("passengerTravelDocumentKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerTravelDocumentKey {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("documentTypeCode", Required=Newtonsoft.Json.Required.Always)]
        public string DocumentTypeCode {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("birthCountry", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BirthCountry {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("issuedByCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IssuedByCode {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("nationality", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nationality {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("expirationDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> ExpirationDate {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("number", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Number {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("issuedDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> IssuedDate {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("gender", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerTravelDocumentGender? Gender {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateOfBirth", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DateOfBirth {get;set;}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BoardingPassSeatDetails
    {
        [Newtonsoft.Json.JsonPropertyAttribute("column", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Column {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("row", Required=Newtonsoft.Json.Required.Always)]
        public int Row {get;set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("designator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Designator {get;set;}
    }
}
