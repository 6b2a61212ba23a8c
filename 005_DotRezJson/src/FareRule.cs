namespace DotRezJson {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class FareRule
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("fareSellKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareSellKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("content", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Content { get; set; }
    }
}
