namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CustomerCreditRefundRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("parentPaymentKey", Required=Newtonsoft.Json.Required.Always)]
        public string ParentPaymentKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required=Newtonsoft.Json.Required.Always)]
        public double Amount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentFields", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, string> PaymentFields { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("customerNumber", Required=Newtonsoft.Json.Required.Always)]
        public string CustomerNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("accountTransactionCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountTransactionCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("comment", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Comment { get; set; }
    
    }
}
