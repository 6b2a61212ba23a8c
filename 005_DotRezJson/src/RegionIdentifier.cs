namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class RegionIdentifier
    {
        [Newtonsoft.Json.JsonPropertyAttribute("regionTypeCode", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegionTypeCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("regionType", Required = Newtonsoft.Json.Required.Always )]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RegionIdentifierRegionType RegionType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("exclude", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Exclude { get; set; }
        
    
    }
}
