namespace DotRezJson {

/// <summary>Paged car results</summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
public class PagedCarsResponse 
{
    /// <summary>Cars available</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("cars", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.ObjectModel.ObservableCollection<CarProduct> Cars { get; set; }

    /// <summary>TotalCount</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("totalCount", Required = Newtonsoft.Json.Required.Always)]
    public int TotalCount { get; set; }

    /// <summary>Whether more records available or not</summary>
    [Newtonsoft.Json.JsonPropertyAttribute("moreAvailable", Required = Newtonsoft.Json.Required.Always)]
    public bool MoreAvailable { get; set; }

}

}
