namespace DotRezJson {

/// <summary>Car sell request</summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
public class SellCarRequest 
{
    /// <summary>Parameters</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("parameters", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.IDictionary<string, string> Parameters { get; set; }

    /// <summary>CatalogKey</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("catalogKey", Required = Newtonsoft.Json.Required.Always)]
    public string CatalogKey { get; set; }

    /// <summary>ProductKey</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("productKey", Required = Newtonsoft.Json.Required.Always)]
    public string ProductKey { get; set; }

    /// <summary>Personalizations</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("personalizations", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.ObjectModel.ObservableCollection<SelectedPersonalization> Personalizations { get; set; }

    
    /// <summary>CultureCode</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("cultureCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string CultureCode { get; set; }

}

}
