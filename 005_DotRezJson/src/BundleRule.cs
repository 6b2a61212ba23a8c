namespace DotRezJson {

/// <summary>Bundle Rule</summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
public class BundleRule 
{
    /// <summary>BundleRuleCode</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("bundleRuleCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string BundleRuleCode { get; set; }
    
    /// <summary>Name</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Name { get; set; }

}

}
