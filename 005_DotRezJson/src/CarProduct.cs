namespace DotRezJson {

/// <summary>Resource for car products to be added to cart</summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
public class CarProduct 
{

    /// <summary>ProductKey</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("productKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string ProductKey { get; set; }


    /// <summary>IsPreferred</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("isPreferred", Required = Newtonsoft.Json.Required.Always)]
    public bool IsPreferred { get; set; }


    /// <summary>IsNew</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("isNew", Required = Newtonsoft.Json.Required.Always)]
    public bool IsNew { get; set; }

    
    /// <summary>ExternalLocator</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("externalLocator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string ExternalLocator { get; set; }

    
    /// <summary>CultureCode</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("cultureCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string CultureCode { get; set; }

    
    /// <summary>VendorCode</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("vendorCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string VendorCode { get; set; }

    /// <summary>Descriptions</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("descriptions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Descriptions Descriptions { get; set; }

    /// <summary>Thumbnail for product</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("thumbnailFileName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string ThumbnailFileName { get; set; }

    /// <summary>Product pricing information</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("amounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public ProductPriceBreakdown Amounts { get; set; }

    /// <summary>Car company address</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("address", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public OrderAddress Address { get; set; }
    
    /// <summary>Contact phone numbers for car company</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("phoneNumbers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.ObjectModel.ObservableCollection<PhoneNumber> PhoneNumbers { get; set; }
    
    /// <summary>All images for the product</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("images", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.ObjectModel.ObservableCollection<Image> Images { get; set; }

    
    /// <summary>Car pickup location</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("origin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Origin { get; set; }

    
    /// <summary>Car drop-off location</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("destination", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Destination { get; set; }

    /// <summary>Pick-up date</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("beginDate", Required = Newtonsoft.Json.Required.Always)]
    public System.DateTime BeginDate { get; set; }

    /// <summary>Drop-off date</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("endDate", Required = Newtonsoft.Json.Required.Always)]
    public System.DateTime EndDate { get; set; }

    /// <summary>Participants of the car order</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("participants", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.ObjectModel.ObservableCollection<ParticipantBase> Participants { get; set; }

    
    /// <summary>Car pricing and characteristics</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("productVariations", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.ObjectModel.ObservableCollection<ProductVariation> ProductVariations { get; set; }
    
    /// <summary>Cars' inclusion criteria</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("criteria", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public AddOnCriteria Criteria { get; set; }

    /// <summary>Car category</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("category", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Category Category { get; set; }
    
    /// <summary>Warning</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("warning", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Warning Warning { get; set; }
    
    /// <summary>ProductOrderKey</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("productOrderKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string ProductOrderKey { get; set; }

}

}
