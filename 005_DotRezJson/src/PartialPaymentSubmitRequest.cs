namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PartialPaymentSubmitRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("creditCard", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PaymentCreditCardRequest CreditCard { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required=Newtonsoft.Json.Required.Always)]
        public double Amount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("storedPayment", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public StoredPaymentRequest StoredPayment { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("waiveFee", Required=Newtonsoft.Json.Required.Always)]
        public bool WaiveFee { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("savePaymentMethod", Required=Newtonsoft.Json.Required.Always)]
        public bool SavePaymentMethod { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("default", Required=Newtonsoft.Json.Required.Always)]
        public bool Default { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("payPal", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PayPalPaymentRequest PayPal { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("browserInfo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public BrowserInformation BrowserInfo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("threeDSTermUrl", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ThreeDSTermUrl { get; set; }
    
    }
}
