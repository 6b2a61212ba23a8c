namespace DotRezJson {

/// <summary>EquippedBundle Ssr configuration.</summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
public class BundleSsrConfiguration 
{

    /// <summary>BundleCode</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("bundleCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string BundleCode { get; set; }
    
    /// <summary>SSR Code</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("ssrCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string SsrCode { get; set; }
    
    /// <summary>SSR Code to upgrade from</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("upgradeFromSsrCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string UpgradeFromSsrCode { get; set; }
    
    /// <summary>CurrencyCode</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string CurrencyCode { get; set; }

    /// <summary>BundleSsrType</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("bundleSsrType", Required = Newtonsoft.Json.Required.Always)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public BundleSsrConfigurationBundleSsrType BundleSsrType { get; set; }

    /// <summary>Percentage of discount</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("discountPercent", Required = Newtonsoft.Json.Required.Always)]
    public double DiscountPercent { get; set; }

    /// <summary>SSR number</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("ssrNumber", Required = Newtonsoft.Json.Required.Always)]
    public int SsrNumber { get; set; }

    /// <summary>IsFeeWaived</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("isFeeWaived", Required = Newtonsoft.Json.Required.Always)]
    public bool IsFeeWaived { get; set; }
    
    /// <summary>SSR amount per passenger type</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("amounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.ObjectModel.ObservableCollection<BundleDiscountAmount> Amounts { get; set; }

}

}
