namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PersonStoredPayment {
        
        [Newtonsoft.Json.JsonPropertyAttribute("storedPaymentKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StoredPaymentKey {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("accountNumber", Required=Newtonsoft.Json.Required.Always)]
        public string AccountNumber {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentMethodType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PersonStoredPaymentPaymentMethodType PaymentMethodType {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("accountName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountName {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("expiration", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> Expiration {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentMethodCode", Required=Newtonsoft.Json.Required.Always)]
        public string PaymentMethodCode {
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
