namespace DotRezJson {
#pragma warning disable // Disable all warnings

/// <summary>
/// Completeness percentage with completed sections.
/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ProfileCompleteness 
    {
        [Newtonsoft.Json.JsonProperty("completenessPercentage", Required = Newtonsoft.Json.Required.Always)]
        public int CompletenessPercentage { get; set; }
    
        [Newtonsoft.Json.JsonProperty("completedSections", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType=typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Collections.ObjectModel.ObservableCollection<CompletedSections> CompletedSections { get; set; }
    }
    
#pragma warning restore 
    
}
