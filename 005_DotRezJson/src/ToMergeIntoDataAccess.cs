namespace DotRezJson {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class OrganizationExternalAccountRequest {
        /// <summary>Unique organization account name</summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>Organization description</summary>
        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }

        /// <summary>Organization external account routing number</summary>
        [Newtonsoft.Json.JsonProperty("routingNumber", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RoutingNumber { get; set; }

        /// <summary>Organization external account account number</summary>
        [Newtonsoft.Json.JsonProperty("accountNumber", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountNumber { get; set; }

        /// <summary>Organization external account swift/bic code</summary>
        [Newtonsoft.Json.JsonProperty("bankIdentifierCode", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BankIdentifierCode { get; set; }

        /// <summary>Organization external account iban number</summary>
        [Newtonsoft.Json.JsonProperty("internationalBankAccountNumber", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InternationalBankAccountNumber { get; set; }

        /// <summary>Organization account notes</summary>
        [Newtonsoft.Json.JsonProperty("notes", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Notes { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class OrganizationCommissionRate {
        /// <summary>Unique commission rate code</summary>
        [Newtonsoft.Json.JsonProperty("commissionRateCode", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CommissionRateCode { get; set; }

        /// <summary>Direct commission rate</summary>
        [Newtonsoft.Json.JsonProperty("directRate", Required = Newtonsoft.Json.Required.Always)]
        public double DirectRate { get; set; }

        /// <summary>GDS commission rate</summary>
        [Newtonsoft.Json.JsonProperty("gdsRate", Required = Newtonsoft.Json.Required.Always)]
        public double GdsRate { get; set; }

        /// <summary>Web commission rate</summary>
        [Newtonsoft.Json.JsonProperty("webRate", Required = Newtonsoft.Json.Required.Always)]
        public double WebRate { get; set; }

        /// <summary>API commission rate</summary>
        [Newtonsoft.Json.JsonProperty("apiRate", Required = Newtonsoft.Json.Required.Always)]
        public double ApiRate { get; set; }

        /// <summary>Add-On commission rate</summary>
        [Newtonsoft.Json.JsonProperty("addOnRate", Required = Newtonsoft.Json.Required.Always)]
        public double AddOnRate { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class OrganizationConfigurationv2 {
        /// <summary>Organization culture code</summary>
        [Newtonsoft.Json.JsonProperty("cultureCode", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CultureCode { get; set; }

        /// <summary>Organization currency code</summary>
        [Newtonsoft.Json.JsonProperty("currencyCode", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }

        /// <summary>Is Commissionable</summary>
        [Newtonsoft.Json.JsonProperty("commissionable", Required = Newtonsoft.Json.Required.Always)]
        public bool Commissionable { get; set; }

        /// <summary>Is Recalculate Commission</summary>
        [Newtonsoft.Json.JsonProperty("recalculateCommission", Required = Newtonsoft.Json.Required.Always)]
        public bool RecalculateCommission { get; set; }

        /// <summary>Is Recall Commission</summary>
        [Newtonsoft.Json.JsonProperty("recallCommission", Required = Newtonsoft.Json.Required.Always)]
        public bool RecallCommission { get; set; }

        /// <summary>Is Netted Payment</summary>
        [Newtonsoft.Json.JsonProperty("nettedTotal", Required = Newtonsoft.Json.Required.Always)]
        public bool NettedTotal { get; set; }

        /// <summary>Email Itinerary Preference</summary>
        [Newtonsoft.Json.JsonProperty("gdsEmailItinerary", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public OrganizationConfigurationv2GdsEmailItinerary GdsEmailItinerary { get; set; }

        /// <summary>Is Internal Source</summary>
        [Newtonsoft.Json.JsonProperty("sourceIsInternal", Required = Newtonsoft.Json.Required.Always)]
        public bool SourceIsInternal { get; set; }

        /// <summary>Is Deleted Source</summary>
        [Newtonsoft.Json.JsonProperty("sourceIsDeleted", Required = Newtonsoft.Json.Required.Always)]
        public bool SourceIsDeleted { get; set; }

        /// <summary>Queue Code for failed transactions</summary>
        [Newtonsoft.Json.JsonProperty("traceQueueCode", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TraceQueueCode { get; set; }

        /// <summary>Default type applicable to a reservation</summary>
        [Newtonsoft.Json.JsonProperty("referralType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public OrganizationConfigurationv2ReferralType ReferralType { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CompanyDetails {
        /// <summary>Company name</summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>Primary organization address</summary>
        [Newtonsoft.Json.JsonProperty("address", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Address Address { get; set; }

        /// <summary>Company URL</summary>
        [Newtonsoft.Json.JsonProperty("url", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Url { get; set; }

        /// <summary>Company email address</summary>
        [Newtonsoft.Json.JsonProperty("emailAddress", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmailAddress { get; set; }

        /// <summary>Internal note</summary>
        [Newtonsoft.Json.JsonProperty("internalNote", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InternalNote { get; set; }

        /// <summary>External note</summary>
        [Newtonsoft.Json.JsonProperty("externalNote", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExternalNote { get; set; }

        /// <summary>Collection of phone numbers that allow for duplicate phone numbers but unique phone numbertypes</summary>
        [Newtonsoft.Json.JsonProperty("phoneNumbers", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PhoneNumber> PhoneNumbers { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ContactDetails {
        /// <summary>Full name</summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }

        /// <summary>Collection of phone numbers that allow for duplicate phone numbers but unique phone numbertypes</summary>
        [Newtonsoft.Json.JsonProperty("phoneNumbers", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PhoneNumber> PhoneNumbers { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Organizationv2 {
        /// <summary>List of external accounts</summary>
        [Newtonsoft.Json.JsonProperty("externalAccounts", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<OrganizationExternalAccountv2> ExternalAccounts { get; set; }

        /// <summary>Unique organization code</summary>
        [Newtonsoft.Json.JsonProperty("organizationCode", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationCode { get; set; }

        /// <summary>List of commission rates</summary>
        [Newtonsoft.Json.JsonProperty("commissionRates", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<OrganizationCommissionRate> CommissionRates { get; set; }

        /// <summary>Organization type</summary>
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Organizationv2Type Type { get; set; }

        /// <summary>Company detail information</summary>
        [Newtonsoft.Json.JsonProperty("company", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CompanyDetails Company { get; set; }

        /// <summary>Organization configuration information</summary>
        [Newtonsoft.Json.JsonProperty("configuration", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OrganizationConfigurationv2 Configuration { get; set; }

        /// <summary>Primary contact information for organization</summary>
        [Newtonsoft.Json.JsonProperty("contact", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ContactDetails Contact { get; set; }

        /// <summary>Organization status</summary>
        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Organizationv2Status Status { get; set; }

        /// <summary>Parent organization</summary>
        [Newtonsoft.Json.JsonProperty("parentOrganizationCode", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ParentOrganizationCode { get; set; }

        /// <summary>Statement note</summary>
        [Newtonsoft.Json.JsonProperty("statementNote", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StatementNote { get; set; }

        /// <summary>Last statement date</summary>
        [Newtonsoft.Json.JsonProperty("lastStatementDate", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> LastStatementDate { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class OrganizationExternalAccountv2 {
        /// <summary>Unique external account key</summary>
        [Newtonsoft.Json.JsonProperty("externalAccountKey", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExternalAccountKey { get; set; }

        /// <summary>Unique organization account name</summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>Organization description</summary>
        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }

        /// <summary>Organization external account routing number</summary>
        [Newtonsoft.Json.JsonProperty("routingNumber", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RoutingNumber { get; set; }

        /// <summary>Organization external account account number</summary>
        [Newtonsoft.Json.JsonProperty("accountNumber", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountNumber { get; set; }

        /// <summary>Organization external account swift/bic code</summary>
        [Newtonsoft.Json.JsonProperty("bankIdentifierCode", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BankIdentifierCode { get; set; }

        /// <summary>Organization external account IBAN number</summary>
        [Newtonsoft.Json.JsonProperty("internationalBankAccountNumber", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InternationalBankAccountNumber { get; set; }

        /// <summary>Organization account notes</summary>
        [Newtonsoft.Json.JsonProperty("notes", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Notes { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class OrganizationEditRequest {
        /// <summary>Company detail information</summary>
        [Newtonsoft.Json.JsonProperty("company", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CompanyEditDetails Company { get; set; }

        /// <summary>Unique organization code</summary>
        [Newtonsoft.Json.JsonProperty("organizationCode", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationCode { get; set; }

        /// <summary>Primary contact information for organization</summary>
        [Newtonsoft.Json.JsonProperty("contact", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ContactEditDetails Contact { get; set; }

        /// <summary>Organization type</summary>
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public OrganizationEditRequestType Type { get; set; }

        /// <summary>Organization configuration information</summary>
        [Newtonsoft.Json.JsonProperty("configuration", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OrganizationConfigurationv2 Configuration { get; set; }

        /// <summary>Organization status</summary>
        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public OrganizationEditRequestStatus Status { get; set; }

        /// <summary>Parent organization</summary>
        [Newtonsoft.Json.JsonProperty("parentOrganizationCode", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ParentOrganizationCode { get; set; }

        /// <summary>Statement note</summary>
        [Newtonsoft.Json.JsonProperty("statementNote", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StatementNote { get; set; }

        /// <summary>Last statement date</summary>
        [Newtonsoft.Json.JsonProperty("lastStatementDate", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> LastStatementDate { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CompanyEditDetails {
        /// <summary>Company name</summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        public string Name { get; set; }

        /// <summary>Primary organization address</summary>
        [Newtonsoft.Json.JsonProperty("address", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Address Address { get; set; }

        /// <summary>Company URL</summary>
        [Newtonsoft.Json.JsonProperty("url", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Url { get; set; }

        /// <summary>Company email address</summary>
        [Newtonsoft.Json.JsonProperty("emailAddress", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmailAddress { get; set; }

        /// <summary>Internal note</summary>
        [Newtonsoft.Json.JsonProperty("internalNote", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InternalNote { get; set; }

        /// <summary>External note</summary>
        [Newtonsoft.Json.JsonProperty("externalNote", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExternalNote { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ContactEditDetails {
        /// <summary>Full name</summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class DeltaOfOrganizationEditRequest {
        /// <summary>The list of changes to make to the object</summary>
        [Newtonsoft.Json.JsonProperty("patch", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<DeltaMapperPatch> Patch { get; set; }

        /// <summary>Alternative JSON representation of the changes to make to the object</summary>
        [Newtonsoft.Json.JsonProperty("json", Required = Newtonsoft.Json.Required.Always)]
        public string Json { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class OrganizationAccount {
        [Newtonsoft.Json.JsonProperty("collection", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AccountCollectionBase Collection { get; set; }

        /// <summary>Unique account key</summary>
        [Newtonsoft.Json.JsonProperty("accountKey", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountKey { get; set; }

        /// <summary>Currency of the overall account amount and available</summary>
        [Newtonsoft.Json.JsonProperty("currencyCode", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }

        /// <summary>The total available amount of all available collections</summary>
        [Newtonsoft.Json.JsonProperty("totalAvailable", Required = Newtonsoft.Json.Required.Always)]
        public double TotalAvailable { get; set; }

        /// <summary>Account owner</summary>
        [Newtonsoft.Json.JsonProperty("owner", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public OrganizationAccountOwner Owner { get; set; }

        /// <summary>Account type</summary>
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public OrganizationAccountType Type { get; set; }

        /// <summary>Account status</summary>
        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public OrganizationAccountStatus Status { get; set; }

        /// <summary>Total amount of the account</summary>
        [Newtonsoft.Json.JsonProperty("totalAmount", Required = Newtonsoft.Json.Required.Always)]
        public double TotalAmount { get; set; }

        /// <summary>Total available amount in a foreign currency</summary>
        [Newtonsoft.Json.JsonProperty("foreignAvailable", Required = Newtonsoft.Json.Required.Always)]
        public double ForeignAvailable { get; set; }

        /// <summary>Foreign currency code</summary>
        [Newtonsoft.Json.JsonProperty("foreignCurrencyCode", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ForeignCurrencyCode { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class AccountCollectionBase {
        /// <summary>Unique account collection key</summary>
        [Newtonsoft.Json.JsonProperty("accountCollectionKey", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountCollectionKey { get; set; }

        /// <summary>The available amount</summary>
        [Newtonsoft.Json.JsonProperty("available", Required = Newtonsoft.Json.Required.Always)]
        public double Available { get; set; }

        /// <summary>The amount deposited for this collect</summary>
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        public double Amount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CreateOrganizationAccountRequest {
        /// <summary>Account currency code</summary>
        [Newtonsoft.Json.JsonProperty("currencyCode", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }

        /// <summary>Account total amount</summary>
        [Newtonsoft.Json.JsonProperty("totalAmount", Required = Newtonsoft.Json.Required.Always)]
        public double TotalAmount { get; set; }

        /// <summary>Account type</summary>
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CreateOrganizationAccountRequestType Type { get; set; }

        /// <summary>Optional note for the collect to be made</summary>
        [Newtonsoft.Json.JsonProperty("note", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Note { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class OrganizationRecord {
        /// <summary>Unique organization code</summary>
        [Newtonsoft.Json.JsonProperty("organizationCode", Required = Newtonsoft.Json.Required.Always)]
        public string OrganizationCode { get; set; }

        /// <summary>Organization type</summary>
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public OrganizationRecordType Type { get; set; }

        /// <summary>Company detail information</summary>
        [Newtonsoft.Json.JsonProperty("company", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CompanyDetailsRecord Company { get; set; }

        /// <summary>Primary contact information for organization</summary>
        [Newtonsoft.Json.JsonProperty("contact", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ContactDetails Contact { get; set; }

        /// <summary>Organization status</summary>
        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public OrganizationRecordStatus Status { get; set; }

        /// <summary>Parent organization</summary>
        [Newtonsoft.Json.JsonProperty("parentOrganizationCode", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ParentOrganizationCode { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CompanyDetailsRecord {
        /// <summary>Company name</summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        public string Name { get; set; }

        /// <summary>Primary organization address</summary>
        [Newtonsoft.Json.JsonProperty("address", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Address Address { get; set; }

        /// <summary>Company URL</summary>
        [Newtonsoft.Json.JsonProperty("url", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Url { get; set; }

        /// <summary>Company email address</summary>
        [Newtonsoft.Json.JsonProperty("emailAddress", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmailAddress { get; set; }

        /// <summary>Collection of phone numbers that allow for duplicate phone numbers but unique phone number types</summary>
        [Newtonsoft.Json.JsonProperty("phoneNumbers", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PhoneNumber> PhoneNumbers { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class OrganizationRefundRequest {
        /// <summary>Unique payment key to refund</summary>
        [Newtonsoft.Json.JsonProperty("parentPaymentKey", Required = Newtonsoft.Json.Required.Always)]
        public string ParentPaymentKey { get; set; }

        /// <summary>The amount to refund</summary>
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        public double Amount { get; set; }

        /// <summary>Optional payment information</summary>
        [Newtonsoft.Json.JsonProperty("paymentFields", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, string> PaymentFields { get; set; }

        /// <summary>Currency code for transaction</summary>
        [Newtonsoft.Json.JsonProperty("currencyCode", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }

        /// <summary>Organization code the refund is being issued for</summary>
        [Newtonsoft.Json.JsonProperty("organizationCode", Required = Newtonsoft.Json.Required.Always)]
        public string OrganizationCode { get; set; }

        /// <summary>Optional account transaction code to make the refund to</summary>
        [Newtonsoft.Json.JsonProperty("accountTransactionCode", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountTransactionCode { get; set; }

        /// <summary>Optional comment to include when processing the refund</summary>
        [Newtonsoft.Json.JsonProperty("comment", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Comment { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class OrganizationTransactionRequest {
        /// <summary>Type of transaction to create</summary>
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public OrganizationTransactionRequestType Type { get; set; }

        /// <summary>The amount to charge</summary>
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        public double Amount { get; set; }

        /// <summary>Currency code for transaction</summary>
        [Newtonsoft.Json.JsonProperty("currencyCode", Required = Newtonsoft.Json.Required.Always)]
        public string CurrencyCode { get; set; }

        /// <summary>Optional note to add to the line item</summary>
        [Newtonsoft.Json.JsonProperty("note", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Note { get; set; }
    }
}
