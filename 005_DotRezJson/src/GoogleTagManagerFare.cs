namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class GoogleTagManagerFare {
        
        [Newtonsoft.Json.JsonPropertyAttribute("paxType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaxType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("farePrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FarePrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fareAndTaxPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareAndTaxPrice { get; set; }
    }
}
