namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class PaymentMethodRequest {
        
        /// <summary>
        /// Payment method code the user has selected
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("paymentMethodCode", Required=Newtonsoft.Json.Required.Always)]
        public string PaymentMethodCode { get; set; }
        
        /// <summary>
        /// Amount to pay
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required=Newtonsoft.Json.Required.Always)]
        public double Amount { get; set; }
        
        /// <summary>
        /// Dictionary containing additional key value pairs to process a payment
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("paymentFields", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, string> PaymentFields { get; set; }
        
        /// <summary>
        /// Currency that will be used in the payment. If not defined, it will be equivalent to
        /// the point of sale collected currency
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
        
        /// <summary>
        /// Number of credit card installments
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("installments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Installments { get; set; }
    }
    
}
