namespace DotRezJson {

/// <summary>Cart</summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
public class CartResponse 
{
    /// <summary>Record locator</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("recordLocator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string RecordLocator { get; set; }

    
    /// <summary>CurrencyCode</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string CurrencyCode { get; set; }

    /// <summary>IsModified</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("isModified", Required = Newtonsoft.Json.Required.Always)]
    public bool IsModified { get; set; }

    /// <summary>BookingType</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("bookingType", Required = Newtonsoft.Json.Required.Always)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public CartResponseBookingType BookingType { get; set; }

    /// <summary>Summary of the Cart</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("summary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public CartBookingSummary Summary { get; set; }

    /// <summary>Journeys</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("journeys", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.ObjectModel.ObservableCollection<CartJourney> Journeys { get; set; }

    
    /// <summary>Services</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("services", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.ObjectModel.ObservableCollection<CartService> Services { get; set; }

    /// <summary>Savings</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("savings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Savings Savings { get; set; }

}

}
