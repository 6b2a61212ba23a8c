namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ManifestSeatProperty {
        
        [Newtonsoft.Json.JsonPropertyAttribute("preferenceStatus", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PreferenceStatus { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("propertyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PropertyCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("propertyTypeCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PropertyTypeCode { get; set; }
    }
    
}
