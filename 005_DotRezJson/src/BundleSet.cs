namespace DotRezJson {

/// <summary>Bundle Set</summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
public class BundleSet 
{
    /// <summary>BundleSetCode</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("bundleSetCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string BundleSetCode { get; set; }
    
    /// <summary>Name</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Name { get; set; }

    /// <summary>InActive</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required = Newtonsoft.Json.Required.Always)]
    public bool InActive { get; set; }

    /// <summary>BundleCodes</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("bundleCodes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.ObjectModel.ObservableCollection<string> BundleCodes { get; set; }

}

}
