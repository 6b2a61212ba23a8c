namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class HotelProduct {
        
        [Newtonsoft.Json.JsonPropertyAttribute("productKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isPreferred", Required=Newtonsoft.Json.Required.Always)]
        public bool IsPreferred { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isNew", Required=Newtonsoft.Json.Required.Always)]
        public bool IsNew { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("externalLocator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExternalLocator { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cultureCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CultureCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("vendorCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("descriptions", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Descriptions Descriptions { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("thumbnailFileName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ThumbnailFileName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("amounts", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ProductPriceBreakdown Amounts { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("address", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public OrderAddress Address { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("phoneNumbers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PhoneNumber> PhoneNumbers { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("images", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Image> Images { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("station", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Station { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("beginDate", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime BeginDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("endDate", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime EndDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("participants", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ParticipantBase> Participants { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productVariations", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ProductVariation> ProductVariations { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("criteria", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public AddOnCriteria Criteria { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("category", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Category Category { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("warning", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Warning Warning { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productOrderKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductOrderKey { get; set; }
    }
}
