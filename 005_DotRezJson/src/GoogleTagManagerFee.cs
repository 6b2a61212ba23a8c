namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class GoogleTagManagerFee {
        
        [Newtonsoft.Json.JsonPropertyAttribute("feeCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FeeCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("feePrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FeePrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("journeyIndex", Required=Newtonsoft.Json.Required.Always)]
        public int JourneyIndex { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isFree", Required=Newtonsoft.Json.Required.Always)]
        public bool IsFree { get; set; }
    }
}
