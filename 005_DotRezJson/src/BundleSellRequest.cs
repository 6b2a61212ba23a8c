namespace DotRezJson {

/// <summary>Bundle Sell Request</summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
public class BundleSellRequest 
{

    /// <summary>BundleCode</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("bundleCode", Required = Newtonsoft.Json.Required.Always)]
    public string BundleCode { get; set; }
    
    /// <summary>PassengerKeys</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("passengerKeys", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.ObjectModel.ObservableCollection<string> PassengerKeys { get; set; }

    /// <summary>UpgradeRequest</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("upgradeRequest", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public SsrByKeysRequestv2 UpgradeRequest { get; set; }

}

}
