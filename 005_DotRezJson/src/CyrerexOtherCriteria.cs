namespace DotRezJson {
    using Newtonsoft = global::Newtonsoft;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexOtherCriteria
    {
        [Newtonsoft.Json.JsonProperty("shouldBlockPrice", Required = Newtonsoft.Json.Required.Always)]
        public bool ShouldBlockPrice { get; set; }
    }
}
