/*
 * Defines plain data classes that Newtonsoft.Json maps to and from camelCase JSON payloads. They
 * cover SSRs offered per leg, SSR groups and nests, reference lists such as titles, suffixes, time
 * zones and travel classes, card payment and validation messages, ticket and travel document data,
 * and queue summaries. The classes hold no logic; every serialization rule comes from the
 * attributes on their properties. Properties marked Required.Always must be present in incoming
 * JSON, or deserialization throws. Required.Default properties with NullValueHandling.Ignore may
 * be absent, and they are left out of the output when null. Properties carrying
 * StringEnumConverter are read and written as enum member names rather than numbers.
 */
namespace DotRezJson {
    using System = global::System;
    
    
    /// <summary>
    /// The SSRs offered on one leg, identified by LegKey. LegDetails and Ssrs are both optional and
    /// stay null when the JSON omits them, so a consumer must null-check each before walking it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SsrByLeg {
        
        [Newtonsoft.Json.JsonPropertyAttribute("legKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LegKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("legDetails", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public MarketInformation LegDetails { get; set; }
        
        /// <summary>
        /// Read into an ObservableCollection, so any code that later adds or removes entries raises
        /// CollectionChanged. A missing "ssrs" leaves the property null rather than an empty
        /// collection.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ssrs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<SsrDetail> Ssrs { get; set; }
    }
    
    /// <summary>
    /// One SSR definition plus its availability. Five properties are Required.Always: SsrType,
    /// LimitPerPassenger, InventoryControlled, SeatDependent and SeatRestriction. A payload missing
    /// any one of them fails the whole deserialization, not just that field.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SsrDetail {
        
        [Newtonsoft.Json.JsonPropertyAttribute("ssrCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SsrCode { get; set; }
        
        /// <summary>
        /// Declared as an interface, so Newtonsoft.Json creates a concrete generic Dictionary when
        /// reading. The names of the JSON object's properties become the keys and their values
        /// become PassengerSsrAvailability objects. Absent or null leaves the property null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("passengersAvailability", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.IDictionary<string, PassengerSsrAvailability> PassengersAvailability { get; set; }
        
        /// <summary>
        /// Required and converted by member name. A string that matches no member of
        /// SsrDetailSsrType makes deserialization throw, and a missing "ssrType" throws too.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ssrType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SsrDetailSsrType SsrType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        /// <summary>
        /// A plain int marked Required.Always. A missing "limitPerPassenger" throws, and a JSON
        /// null cannot be stored in an int either. A limit of zero must therefore be sent as 0, not
        /// omitted.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("limitPerPassenger", Required=Newtonsoft.Json.Required.Always)]
        public int LimitPerPassenger { get; set; }
        
        /// <summary>
        /// Nullable so that an absent or null "available" stays distinct from a real count of 0.
        /// When it is null on output, the key is dropped rather than written as null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("available", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Available { get; set; }
        
        /// <summary>
        /// Required bools have no "unknown" state. An instance built in code without setting
        /// InventoryControlled or SeatDependent serializes false for each.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("inventoryControlled", Required=Newtonsoft.Json.Required.Always)]
        public bool InventoryControlled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("seatDependent", Required=Newtonsoft.Json.Required.Always)]
        public bool SeatDependent { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("feeCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FeeCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nest", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nest { get; set; }
        
        /// <summary>
        /// Follows the same rule as SsrType: the property must be present, and it is matched by
        /// enum member name.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("seatRestriction", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SsrDetailSeatRestriction SeatRestriction { get; set; }
    }
    
    /// <summary>
    /// The request body for selling a single SSR. Every property except SsrSellMode is optional and
    /// dropped from the outgoing JSON while null, so the server sees only the fields the caller
    /// actually set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SingleSsrByKeyRequestv2 {
        
        /// <summary>
        /// Nullable so that leaving Count unset omits "count" entirely instead of sending 0.
        /// ForceWaveOnSell below behaves the same way with false.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("count", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Count { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("note", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Note { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("forceWaveOnSell", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> ForceWaveOnSell { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
        
        /// <summary>
        /// A non-nullable enum, so a new instance already holds
        /// default(SingleSsrByKeyRequestv2SsrSellMode), the value zero. That value is sent even if
        /// the caller never assigns it, because Required.Always only rejects null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ssrSellMode", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SingleSsrByKeyRequestv2SsrSellMode SsrSellMode { get; set; }
    }
    
    /// <summary>
    /// An SSR group with its member items. InActive is required; the group code, name and item list
    /// may all be absent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SsrGroup {
        
        [Newtonsoft.Json.JsonPropertyAttribute("ssrGroupCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SsrGroupCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
        
        /// <summary>
        /// Holds SsrGroupItem pairs, not full Ssr objects. To resolve details, look each SsrCode up
        /// elsewhere.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ssrs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<SsrGroupItem> Ssrs { get; set; }
    }
    
    /// <summary>
    /// Links one SSR code to one group code. Both are optional strings, so either may be null after
    /// reading.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SsrGroupItem {
        
        [Newtonsoft.Json.JsonPropertyAttribute("ssrGroupCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SsrGroupCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ssrCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SsrCode { get; set; }
    }
    
    /// <summary>
    /// Shaped like SsrGroup, but its list holds full Ssr objects rather than code pairs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SsrNest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("ssrNestCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SsrNestCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ssrs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<Ssr> Ssrs { get; set; }
    }
    
    /// <summary>
    /// A restriction result entry. InActive is the only required field; the code and name may be
    /// missing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SsrRestrictionResult {
        
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ssrRestrictionResultCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SsrRestrictionResultCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    }
    
    /// <summary>
    /// A stand-by priority entry. Only InActive is required; PriorityCategory is a free string
    /// rather than an enum.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class StandByPriority {
        
        [Newtonsoft.Json.JsonPropertyAttribute("standByPriorityCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StandByPriorityCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("priorityCategory", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PriorityCategory { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
    }
    
    /// <summary>
    /// StationCategoryCode is Required.Always on a string. Reading JSON without a non-null code
    /// throws, and serializing an instance whose code is still null throws as well. InActive and
    /// Allowed must both be present when read.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class StationCategory {
        
        [Newtonsoft.Json.JsonPropertyAttribute("stationCategoryCode", Required=Newtonsoft.Json.Required.Always)]
        public string StationCategoryCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("allowed", Required=Newtonsoft.Json.Required.Always)]
        public bool Allowed { get; set; }
    }
    
    /// <summary>
    /// Basic payment submission. Default is a required bool, so it is written as false when never
    /// set. CreditCard is omitted from the JSON while null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PaymentSubmitRequestBasic {
        
        [Newtonsoft.Json.JsonPropertyAttribute("creditCard", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PaymentCreditCardRequestBasic CreditCard { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("default", Required=Newtonsoft.Json.Required.Always)]
        public bool Default { get; set; }
    }
    
    /// <summary>
    /// Edits a stored card referenced by StoredPaymentKey. Default, ExpiredYear and ExpiredMonth
    /// are required value types, and any int is accepted for the expiry fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PaymentCreditCardEditRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("storedPaymentKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StoredPaymentKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("default", Required=Newtonsoft.Json.Required.Always)]
        public bool Default { get; set; }
        
        /// <summary>
        /// Required.Always is satisfied by any non-null value. An instance created without setting
        /// ExpiredYear and ExpiredMonth therefore sends 0 for both instead of failing.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("expiredYear", Required=Newtonsoft.Json.Required.Always)]
        public int ExpiredYear { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("expiredMonth", Required=Newtonsoft.Json.Required.Always)]
        public int ExpiredMonth { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("owner", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Owner { get; set; }
    }
    
    /// <summary>
    /// Result of a card validation. Verified and Code must be present in the response; PaymentType
    /// and CardType may be absent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CreditCardValidationResponseBase {
        
        [Newtonsoft.Json.JsonPropertyAttribute("verified", Required=Newtonsoft.Json.Required.Always)]
        public bool Verified { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentType { get; set; }
        
        /// <summary>
        /// A nullable enum with StringEnumConverter. An absent or null "cardType" stays null and is
        /// left out on output. A name that matches no member of
        /// CreditCardValidationResponseBaseCardType still throws when read.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("cardType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<CreditCardValidationResponseBaseCardType> CardType { get; set; }
        
        /// <summary>
        /// Required and non-nullable, so a response without "code" fails to deserialize. An
        /// unrecognised name fails too.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("code", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CreditCardValidationResponseBaseCode Code { get; set; }
    }
    
    /// <summary>
    /// A name suffix entry. SuffixCode and InActive are required, and the display name is optional.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Suffix {
        
        [Newtonsoft.Json.JsonPropertyAttribute("suffixCode", Required=Newtonsoft.Json.Required.Always)]
        public string SuffixCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
    }
    
    /// <summary>
    /// All three strings are Required.Always. Each must be set to a non-null value before
    /// serialization, or the serializer throws instead of sending a partial request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ThreeDSecurePaymentMethodRequestv3 {
        
        [Newtonsoft.Json.JsonPropertyAttribute("paRes", Required=Newtonsoft.Json.Required.Always)]
        public string PaRes { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paReq", Required=Newtonsoft.Json.Required.Always)]
        public string PaReq { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentTransactionKey", Required=Newtonsoft.Json.Required.Always)]
        public string PaymentTransactionKey { get; set; }
    }
    
    /// <summary>
    /// Ticket details for a request. Both ticket numbers are optional strings. TicketIndicator and
    /// TicketStatus are required enums written by name, and they default to their zero member when
    /// unset.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class TicketRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("ticketNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TicketNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("infantTicketNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfantTicketNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ticketIndicator", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TicketRequestTicketIndicator TicketIndicator { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ticketStatus", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TicketRequestTicketStatus TicketStatus { get; set; }
    }
    
    /// <summary>
    /// A time zone entry. InActive, StandardVariation and TimeZoneCode are required; the name and
    /// variation list may be absent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class TimeZone {
        
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        /// <summary>
        /// A required int, so 0 is a legitimate value that cannot be told apart from "never set" on
        /// an instance built in code.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("standardVariation", Required=Newtonsoft.Json.Required.Always)]
        public int StandardVariation { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("timeZoneCode", Required=Newtonsoft.Json.Required.Always)]
        public string TimeZoneCode { get; set; }
        
        /// <summary>
        /// Left null when the JSON omits "timeZoneVariations". Code that iterates it must handle
        /// null as well as empty.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("timeZoneVariations", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<TimeZoneVariation> TimeZoneVariations { get; set; }
    }
    
    /// <summary>
    /// One variation period. StartUtc and EndUtc are nullable and either may be null after reading.
    /// Variation is required and is an int with no unit fixed here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class TimeZoneVariation {
        
        [Newtonsoft.Json.JsonPropertyAttribute("endUtc", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> EndUtc { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("startUtc", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> StartUtc { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("variation", Required=Newtonsoft.Json.Required.Always)]
        public int Variation { get; set; }
    }
    
    /// <summary>
    /// A title entry. Gender and WeightCategory are required enums matched by member name, and
    /// InActive is required. TitleKey and Description are optional.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Title {
        
        [Newtonsoft.Json.JsonPropertyAttribute("titleKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TitleKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("gender", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TitleGender Gender { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("weightCategory", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TitleWeightCategory WeightCategory { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
    }
    
    /// <summary>
    /// Has a single optional property. An instance whose ApplicationName is null serializes as an
    /// empty object, {}, because NullValueHandling.Ignore drops the only key.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class TokenRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("applicationName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ApplicationName { get; set; }
    }
    
    /// <summary>
    /// Unlike most entries here, Name is Required.Always while the code is optional. A null Name
    /// throws on both read and write.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class TravelClass {
        
        [Newtonsoft.Json.JsonPropertyAttribute("travelClassCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TravelClassCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Always)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cabinOfServiceCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CabinOfServiceCode { get; set; }
        
        /// <summary>
        /// A required bool, written as false when an instance built in code leaves it unset.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("systemControlled", Required=Newtonsoft.Json.Required.Always)]
        public bool SystemControlled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
    }
    
    /// <summary>
    /// AtLeastOneDocumentRequired must always be present. TravelDocumentTypeCodes is a plain string
    /// list that stays null when the JSON omits it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class TravelDocumentRequirements {
        
        [Newtonsoft.Json.JsonPropertyAttribute("atLeastOneDocumentRequired", Required=Newtonsoft.Json.Required.Always)]
        public bool AtLeastOneDocumentRequired { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("travelDocumentTypeCodes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<string> TravelDocumentTypeCodes { get; set; }
    }
    
    /// <summary>
    /// Pairs the documents on file with a list of available document type strings. Both lists are
    /// optional and null when absent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexTravelDocumentResponse {
        
        [Newtonsoft.Json.JsonPropertyAttribute("travelDocuments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<CyrerexTravelDocumentSingleResponse> TravelDocuments { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("availableTravelDocuments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<string> AvailableTravelDocuments { get; set; }
    }
    
    /// <summary>
    /// A single travel document. Type, ExpirationDate, Number and Nationality are required;
    /// DocumentKey, MiddleName and DateOfBirth may be missing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexTravelDocumentSingleResponse {
        
        [Newtonsoft.Json.JsonPropertyAttribute("documentKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Always)]
        public string Type { get; set; }
        
        /// <summary>
        /// A non-nullable DateTime. When unset in code it holds DateTime.MinValue, and that value
        /// is serialized, since Required.Always only rejects null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("expirationDate", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime ExpirationDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("number", Required=Newtonsoft.Json.Required.Always)]
        public string Number { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("middleName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MiddleName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nationality", Required=Newtonsoft.Json.Required.Always)]
        public string Nationality { get; set; }
        
        /// <summary>
        /// Nullable, unlike ExpirationDate, so an unknown birth date can be omitted rather than
        /// sent as a placeholder value.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("dateOfBirth", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DateOfBirth { get; set; }
    }
    
    /// <summary>
    /// Wraps passenger info and CyrerexTravelDocumentInfo. Both are optional and null when absent
    /// from the JSON.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexTravelDocument {
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerInfo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CyrerexTravelPassengerInfo PassengerInfo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("documentInfo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CyrerexTravelDocumentInfo DocumentInfo { get; set; }
    }
    
    /// <summary>
    /// Only two optional passenger fields: SecondName and DateOfBirth. Both are dropped from the
    /// output while null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexTravelPassengerInfo {
        
        [Newtonsoft.Json.JsonPropertyAttribute("secondName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecondName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateOfBirth", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DateOfBirth { get; set; }
    }
    
    /// <summary>
    /// A travel queue item with its summary. ProcessStatus, ProcessState, InProgress and
    /// Information are required. The summary, queue key, notes, priority code and both dates are
    /// optional.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class DequeueTravelSummary {
        
        [Newtonsoft.Json.JsonPropertyAttribute("summary", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public TravelSummary Summary { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("travelQueueKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TravelQueueKey { get; set; }
        
        /// <summary>
        /// Required enum written by member name. A new instance starts at the zero member of
        /// DequeueTravelSummaryProcessStatus, and ProcessState behaves the same way.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("processStatus", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DequeueTravelSummaryProcessStatus ProcessStatus { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("notes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Notes { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("processState", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DequeueTravelSummaryProcessState ProcessState { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("priorityCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PriorityCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inProgress", Required=Newtonsoft.Json.Required.Always)]
        public bool InProgress { get; set; }
        
        /// <summary>
        /// Nullable dates, so an unset PriorityDate or StatusReset is omitted from the output
        /// rather than written as DateTime.MinValue.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("priorityDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> PriorityDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("statusReset", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> StatusReset { get; set; }
        
        /// <summary>
        /// Initialized to a new MarketInformation, so an instance built in code is non-null here
        /// and serializes without tripping Required.Always. When reading, a missing or null
        /// "information" still throws. Under the default ObjectCreationHandling.Auto, incoming
        /// values are populated into this preset instance.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("information", Required=Newtonsoft.Json.Required.Always)]
        public MarketInformation Information { get; set; } = new MarketInformation();
    }
}
