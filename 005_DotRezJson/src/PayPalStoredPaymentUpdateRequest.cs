namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PayPalStoredPaymentUpdateRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("storedPaymentKey", Required=Newtonsoft.Json.Required.Always)]
        public string StoredPaymentKey {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("email", Required=Newtonsoft.Json.Required.Always)]
        public string Email {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("default", Required=Newtonsoft.Json.Required.Always)]
        public bool Default {
            get;
            set;
        }
    }
}
