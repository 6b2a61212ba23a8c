namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PagedHotelsRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("pageNumber", Required=Newtonsoft.Json.Required.Always)]
        public int PageNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("station", Required=Newtonsoft.Json.Required.Always)]
        public string Station { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("vendorCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("companyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompanyCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("beginDate", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime BeginDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cultureCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CultureCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("discountCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DiscountCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("endDate", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime EndDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sort", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<PagedHotelsRequestSort> Sort { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("promotionCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PromotionCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("countryCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CountryCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("catalogCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CatalogCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("categoryCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CategoryCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departmentCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartmentCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ratingCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RatingCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("keyword", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Keyword { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("maxPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> MaxPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("minPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> MinPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("quantity", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Quantity { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("parameters", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, string> Parameters { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("participants", Required=Newtonsoft.Json.Required.Always)]
        public System.Collections.ObjectModel.ObservableCollection<ParticipantCriteria> Participants { get; set; } = new System.Collections.ObjectModel.ObservableCollection<ParticipantCriteria>();
    }
}
