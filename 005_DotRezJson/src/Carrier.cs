namespace DotRezJson {

/// <summary>Carrier</summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
public class Carrier 
{

    /// <summary>The carrier's IATA 2-character code</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("carrierCode", Required = Newtonsoft.Json.Required.Always)]
    public string CarrierCode { get; set; }

    /// <summary>Additional information regarding the carrier</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("carrierInfo", Required = Newtonsoft.Json.Required.Always)]
    public string CarrierInfo { get; set; }

    /// <summary>The name of the carrier</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("carrierName", Required = Newtonsoft.Json.Required.Always)]
    public string CarrierName { get; set; }

    /// <summary>A short name for the carrier</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("carrierShortName", Required = Newtonsoft.Json.Required.Always)]
    public string CarrierShortName { get; set; }

    
    /// <summary>The carrier type/category as defined by IATA</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("carrierType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string CarrierType { get; set; }


    /// <summary>Indicates whether this carrier is an eticket provider or not</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("eTicketIndicator", Required = Newtonsoft.Json.Required.Always)]
    public bool ETicketIndicator { get; set; }


    /// <summary>Indicates whether this carrier is an inventory provider or not</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("inventoryIndicator", Required = Newtonsoft.Json.Required.Always)]
    public bool InventoryIndicator { get; set; }

    /// <summary>The phone number of the carrier</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("phone", Required = Newtonsoft.Json.Required.Always)]
    public string Phone { get; set; }

    /// <summary>The web site URL of the carrier</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("url", Required = Newtonsoft.Json.Required.Always)]
    public string Url { get; set; }
    
    /// <summary>Indicator to show that, airline shows baggage indicator or not.</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("baggageIndicator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string BaggageIndicator { get; set; }

}

}
