namespace DotRezJson {

/// <summary>Bundle Set Details</summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
public class BundleSetDetails 
{

    /// <summary>BundleCodes</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("bundleCodes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.ObjectModel.ObservableCollection<string> BundleCodes { get; set; }

}

}
