namespace DotRezJson {

/// <summary>SSRRequest</summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
public class SsrByKeysRequestv2 
{
    /// <summary>ForceWaveOnSell</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("forceWaveOnSell", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? ForceWaveOnSell { get; set; }

    
    /// <summary>CurrencyCode</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string CurrencyCode { get; set; }

    
    /// <summary>Keys</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("keys", Required = Newtonsoft.Json.Required.Always)]
    public System.Collections.ObjectModel.ObservableCollection<SsrByKeyRequest> Keys { get; set; } = new System.Collections.ObjectModel.ObservableCollection<SsrByKeyRequest>();

}

}
