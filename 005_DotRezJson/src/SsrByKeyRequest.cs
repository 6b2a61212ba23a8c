namespace DotRezJson {

/// <summary>SSR By Key request</summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
public class SsrByKeyRequest 
{
    /// <summary>SSR Key</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("ssrKey", Required = Newtonsoft.Json.Required.Always)]
    public string SsrKey { get; set; }

    /// <summary>Number of SSRs</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("count", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? Count { get; set; }
    
    /// <summary>Note</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("note", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Note { get; set; }

}

}
