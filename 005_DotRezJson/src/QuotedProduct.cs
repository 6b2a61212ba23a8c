namespace DotRezJson {
    using System;
    
    
    /// <summary>
    /// An object representing an key returned from Quotes API.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class QuotedProduct {
        
        /// <summary>
        /// An Productkey previously provided in the Quote Request.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("productKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("address", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public OrderAddress Address { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("phoneNumbers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PhoneNumber> PhoneNumbers { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("locations", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<OrderLocation> Locations { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("orders", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<QuotedOrder> Orders { get; set; }
    }
    
    /// <summary>
    /// Represents a location
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class OrderLocation {
        
        /// <summary>
        /// The location description.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        /// <summary>
        /// The location code.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("code", Required=Newtonsoft.Json.Required.Always)]
        public string Code { get; set; }
        
        /// <summary>
        /// The location utc offset.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("utcOffset", Required=Newtonsoft.Json.Required.Always)]
        public float UtcOffset { get; set; }
        
        /// <summary>
        /// The usage datetime.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("usageDate", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime UsageDate { get; set; }
    }
    
    /// <summary>
    /// An order within a quote.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class QuotedOrder {
        
        /// <summary>
        /// The unique identifier of the catalog
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("catalogKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CatalogKey { get; set; }
        
        /// <summary>
        /// The order key.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("orderKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public QuotedOrderType Type { get; set; }
        
        /// <summary>
        /// Active refers to whether or not the guest is currently using the product. It is only applicable to orders of type `PRODUCT`.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("active", Required=Newtonsoft.Json.Required.Always)]
        public bool Active { get; set; }
        
        /// <summary>
        /// Flag to determine if the order is within SLA
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isValid", Required=Newtonsoft.Json.Required.Always)]
        public bool IsValid { get; set; }
        
        /// <summary>
        /// Details used to catalog the order.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("criteria", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public OrderCriteria Criteria { get; set; }
        
        /// <summary>
        /// Indicates whether this is a new order.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isNew", Required=Newtonsoft.Json.Required.Always)]
        public bool IsNew { get; set; }
        
        /// <summary>
        /// Image file name
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("thumbnailFileName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ThumbnailFileName { get; set; }
        
        /// <summary>
        /// The culture code that was used to retrieve this order.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("cultureCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CultureCode { get; set; }
        
        /// <summary>
        /// The order quantity.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("quantity", Required=Newtonsoft.Json.Required.Always)]
        public int Quantity { get; set; }
        
        /// <summary>
        /// The personalization options requested by the guest.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("personalizations", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Personalization> Personalizations { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("usageDate", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime UsageDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("parameters", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Parameter> Parameters { get; set; }
        
        /// <summary>
        /// Client-side unique identifier for the order.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("externalLocator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExternalLocator { get; set; }
        
        /// <summary>
        /// The order description.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        /// <summary>
        /// The content format of the description field.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("descriptionFormatType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DescriptionFormatType { get; set; }
        
        /// <summary>
        /// The product description.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("productDescription", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductDescription { get; set; }
        
        /// <summary>
        /// The product variation description.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("productVariationDescription", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductVariationDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentAction", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public QuotedOrderPaymentAction PaymentAction { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("amounts", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public OrderPriceBreakdown Amounts { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("terms", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Term> Terms { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cancellationTerms", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Term> CancellationTerms { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("details", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ProductVariationDetail> Details { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fees", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<OrderFee> Fees { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("notes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<OrderNote> Notes { get; set; }
        
        /// <summary>
        /// This key uniquely identifies a product that the Guest has booked.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("productVariationKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductVariationKey { get; set; }
        
        /// <summary>
        /// This key uniquely identifies a single product that the Guest has booked which can be referenced to Products API.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("productOrderKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductOrderKey { get; set; }
    }
    
    /// <summary>
    /// Details used to catalog the order.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class OrderCriteria {
        
        /// <summary>
        /// Catalog code for the order, result of the catalog query rule set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("catalogCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CatalogCode { get; set; }
        
        /// <summary>
        /// Country code for the order, result of the catalog query rule set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("countryCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CountryCode { get; set; }
        
        /// <summary>
        /// SupplierCode code for the order, result of the catalog query rule set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("supplierCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SupplierCode { get; set; }
        
        /// <summary>
        /// DepartmentCode code for the order, result of the catalog query rule set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("departmentCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartmentCode { get; set; }
        
        /// <summary>
        /// Vendor code for the order, result of the catalog query rule set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("vendorCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorCode { get; set; }
        
        /// <summary>
        /// Company code for the order, result of the catalog query rule set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("companyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompanyCode { get; set; }
        
        /// <summary>
        /// Rating code for the order, result of the catalog query rule set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ratingCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RatingCode { get; set; }
        
        /// <summary>
        /// Discount code for the order, result of the catalog query rule set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("discountCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DiscountCode { get; set; }
        
        /// <summary>
        /// Promotion code for the order, result of the catalog query rule set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("promotionCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PromotionCode { get; set; }
        
        /// <summary>
        /// CurrencyCode code for the order, result of the catalog query rule set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
        
        /// <summary>
        /// Category code for the order, result of the catalog query rule set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("categoryCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CategoryCode { get; set; }
    }
    
    /// <summary>
    /// Personalization is any activity or experience that enriches a trip and is bookable. A service must have a personalization object in order to be booked. Personalizations may be attached to a catalog, product, or product variation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Personalization {
        
        /// <summary>
        /// The combination of code, vendor, and supplier originally specified in the query that uniquely identifies the product.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("personalizationKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PersonalizationKey { get; set; }
        
        /// <summary>
        /// This is the personalization override amount if a catalog has an override for the this Personalization. This is the catalog returned amount if the personalization is new and the catalog contains an amount for the personalization. Note: if the catalog has no override this will be null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> Amount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("limit", Required=Newtonsoft.Json.Required.Always)]
        public int Limit { get; set; }
        
        /// <summary>
        /// The description of the personalization.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        /// <summary>
        /// The data type of the related code parameter.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("dataType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PersonalizationDataType DataType { get; set; }
        
        /// <summary>
        /// Flag indicating if personalization requires input
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("inputRequired", Required=Newtonsoft.Json.Required.Always)]
        public bool InputRequired { get; set; }
        
        /// <summary>
        /// The code parameters available.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("options", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PersonalizationParameter> Options { get; set; }
    }
    
    /// <summary>
    /// Generic parameter which indicates what is being requested
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Parameter {
        
        /// <summary>
        /// The parameter code.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("code", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code { get; set; }
        
        /// <summary>
        /// The parameter description.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
    }
    
    /// <summary>
    /// Order amount description and breakdown.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class OrderPriceBreakdown {
        
        [Newtonsoft.Json.JsonPropertyAttribute("display", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Amount Display { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("initial", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Amount Initial { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("markup", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Amount Markup { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("listed", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Amount Listed { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("listedDiscount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Amount ListedDiscount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("discount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Amount Discount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("handling", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Amount Handling { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("handlingDiscount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Amount HandlingDiscount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dueNow", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public AmountDue DueNow { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dueLater", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public AmountDue DueLater { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("personalizations", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> Personalizations { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("taxable", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> Taxable { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("services", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> Services { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fees", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> Fees { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("total", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> Total { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("taxRate", Required=Newtonsoft.Json.Required.Always)]
        public int TaxRate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("taxExempt", Required=Newtonsoft.Json.Required.Always)]
        public bool TaxExempt { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("taxAtUnitPrice", Required=Newtonsoft.Json.Required.Always)]
        public bool TaxAtUnitPrice { get; set; }
    }
    
    /// <summary>
    /// Describes an terms and conditions applied to a purchase.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Term {
        
        /// <summary>
        /// The unique identifier for the term.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("code", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code { get; set; }
        
        /// <summary>
        /// The short description of the term or condition.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        /// <summary>
        /// The complete terms and conditions.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("terms", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Terms { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ProductVariationDetail {
        
        [Newtonsoft.Json.JsonPropertyAttribute("code", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("styleCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StyleCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
    }
    
    /// <summary>
    /// Marketplace fee.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class OrderFee {
        
        /// <summary>
        /// Code for stuff
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("code", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code { get; set; }
        
        /// <summary>
        /// Category of a fee.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("feeCategoryCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FeeCategoryCode { get; set; }
        
        /// <summary>
        /// Description for the fee
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Amount Amount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("foreignAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Amount ForeignAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public OrderFeeType Type { get; set; }
        
        /// <summary>
        /// Flag to determine if the fee can be waived
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isWaiveable", Required=Newtonsoft.Json.Required.Always)]
        public bool IsWaiveable { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("foreignCurrencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ForeignCurrencyCode { get; set; }
        
        /// <summary>
        /// Base currency used by the quote
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
        
        /// <summary>
        /// Flag to determine if there is a charge for the fee
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isChargeable", Required=Newtonsoft.Json.Required.Always)]
        public bool IsChargeable { get; set; }
    }
    
    /// <summary>
    /// A guest or agent note that is recorded with the order.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class OrderNote {
        
        /// <summary>
        /// The text content of the note.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("text", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Text { get; set; }
        
        /// <summary>
        /// The description of the note.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        /// <summary>
        /// The created date
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("created", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime Created { get; set; }
        
        /// <summary>
        /// The modified date
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("modified", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime Modified { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PersonalizationParameter {
        
        /// <summary>
        /// The unique identifier of the parameter.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("parameterKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ParameterKey { get; set; }
        
        /// <summary>
        /// The description of the parameter.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        /// <summary>
        /// Determines if the parameter is the default parameter.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("default", Required=Newtonsoft.Json.Required.Always)]
        public bool Default { get; set; }
    }
    
    /// <summary>
    /// An ordered quantity including description and total value.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Amount {
        
        /// <summary>
        /// Amount for a single item in the currency specified.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("value", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> Value { get; set; }
        
        /// <summary>
        /// Amount for all items specified in the `quantity` field in the currency specified.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("total", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> Total { get; set; }
    }
    
    /// <summary>
    /// Total due upon mathcing a certain criteria (now, later, overall).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class AmountDue {
        
        /// <summary>
        /// The taxable portion in the currency specified.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("preTax", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> PreTax { get; set; }
        
        /// <summary>
        /// The taxable portion in the currency specified.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("tax", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> Tax { get; set; }
        
        /// <summary>
        /// The total amount due after taxes in the currency specified.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("total", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> Total { get; set; }
    }
}
