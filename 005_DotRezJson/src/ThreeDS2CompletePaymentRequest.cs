namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ThreeDS2CompletePaymentRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("threeDS2Result", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ThreeDS2Result { get; set; }
    
    }
}
