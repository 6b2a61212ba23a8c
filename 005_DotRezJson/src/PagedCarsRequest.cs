namespace DotRezJson {

/// <summary>Car list request</summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
public class PagedCarsRequest 
{
    /// <summary>Page number of result</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("pageNumber", Required = Newtonsoft.Json.Required.Always)]
    public int PageNumber { get; set; }

    
    /// <summary>Airport code for the airport where car is available for pickup</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("origin", Required = Newtonsoft.Json.Required.Always)]
    public string Origin { get; set; }

    
    /// <summary>VendorCode</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("vendorCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string VendorCode { get; set; }

    
    /// <summary>CompanyCode</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("companyCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string CompanyCode { get; set; }

    
    /// <summary>Destination</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("destination", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Destination { get; set; }

    
    /// <summary>CultureCode</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("cultureCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string CultureCode { get; set; }

    
    /// <summary>DiscountCode</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("discountCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string DiscountCode { get; set; }

    /// <summary>Start date</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("beginDate", Required = Newtonsoft.Json.Required.Always)]
    public System.DateTime BeginDate { get; set; }
    
    /// <summary>Sort option</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("sort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public PagedCarsRequestSort? Sort { get; set; }

    
    /// <summary>PromotionCode</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("promotionCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string PromotionCode { get; set; }

    /// <summary>Return date</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("endDate", Required = Newtonsoft.Json.Required.Always)]
    public System.DateTime EndDate { get; set; }

    
    /// <summary>Filter by two letter country code</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("countryCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string CountryCode { get; set; }
    
    /// <summary>Filter by list of participants</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("participants", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.ObjectModel.ObservableCollection<ParticipantCriteria> Participants { get; set; }

    
    /// <summary>CatalogCode</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("catalogCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string CatalogCode { get; set; }

    
    /// <summary>CurrencyCode</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string CurrencyCode { get; set; }

    
    /// <summary>CategoryCode</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("categoryCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string CategoryCode { get; set; }

    
    /// <summary>DepartmentCode</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("departmentCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string DepartmentCode { get; set; }

    
    /// <summary>RatingCode</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("ratingCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string RatingCode { get; set; }

    
    /// <summary>Keyword</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("keyword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Keyword { get; set; }
    
    /// <summary>Maximum price</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("maxPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public double? MaxPrice { get; set; }
    
    /// <summary>Minimum price</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("minPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public double? MinPrice { get; set; }
    
    /// <summary>Quantity</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("quantity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? Quantity { get; set; }

    /// <summary>Pass additional parameters</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("parameters", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.IDictionary<string, string> Parameters { get; set; }

}

}
