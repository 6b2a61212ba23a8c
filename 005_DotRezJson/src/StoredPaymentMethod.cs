namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class StoredPaymentMethod {
        
        [Newtonsoft.Json.JsonPropertyAttribute("canEdit", Required=Newtonsoft.Json.Required.Always)]
        public bool CanEdit {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("canRemove", Required=Newtonsoft.Json.Required.Always)]
        public bool CanRemove {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isExpired", Required=Newtonsoft.Json.Required.Always)]
        public bool IsExpired {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isDefault", Required=Newtonsoft.Json.Required.Always)]
        public bool IsDefault {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("storedPaymentKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StoredPaymentKey {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("accountNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountNumber {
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentMethodCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentMethodCode {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentMethodType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentMethodType {
            get;
            set;
        }
    }
}
