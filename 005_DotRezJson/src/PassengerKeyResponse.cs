namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerKeyResponse {
        
        [Newtonsoft.Json.JsonPropertyAttribute("oldPassengerKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OldPassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("newPassengerKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NewPassengerKey { get; set; }
    
    }
}
