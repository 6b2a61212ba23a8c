namespace DotRezJson {

/// <summary>ResourceOfCarrier</summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
public class ResourceOfCarrier 
{
    /// <summary>Expiration</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("expiration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.DateTime? Expiration { get; set; }

    
    /// <summary>Values</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("values", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.ObjectModel.ObservableCollection<Carrier> Values { get; set; }
    
    /// <summary>eTag</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("eTag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string ETag { get; set; }

}

}
