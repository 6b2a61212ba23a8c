namespace DotRezJson {
    using Newtonsoft.Json.Converters;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class GovernmentDocumentRequirement
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("group", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(StringEnumConverter))]
        public GovernmentDocumentRequirementGroup Group { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("documentTypeCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentTypeCode { get; set; }
    }
}
