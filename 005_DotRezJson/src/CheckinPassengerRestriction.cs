namespace DotRezJson {
    using Newtonsoft.Json.Converters;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CheckinPassengerRestriction
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("restriction", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(StringEnumConverter))]
        public CheckinPassengerRestrictionRestriction Restriction { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
    }
}
