namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class StoredPaymentMethodResponse {

        [Newtonsoft.Json.JsonPropertyAttribute("availableYears", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<int> AvailableYears {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentMethods", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<StoredPaymentMethod> PaymentMethods {
            get;
            set;
        }
    }
}
