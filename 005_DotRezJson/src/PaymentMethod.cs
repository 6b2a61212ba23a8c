namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PaymentMethod {
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentMethodCode", Required=Newtonsoft.Json.Required.Always)]
        public string PaymentMethodCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("allowDeposit", Required=Newtonsoft.Json.Required.Always)]
        public bool AllowDeposit { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("allowed", Required=Newtonsoft.Json.Required.Always)]
        public bool Allowed { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("allowZeroAmount", Required=Newtonsoft.Json.Required.Always)]
        public bool AllowZeroAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("commissionable", Required=Newtonsoft.Json.Required.Always)]
        public bool Commissionable { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dccType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PaymentMethodDccType DccType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("disallowPartialRefund", Required=Newtonsoft.Json.Required.Always)]
        public bool DisallowPartialRefund { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("feeCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FeeCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("maxInstallments", Required=Newtonsoft.Json.Required.Always)]
        public int MaxInstallments { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Always)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentMethodFields", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, PaymentMethodField> PaymentMethodFields { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentMethodType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PaymentMethodType PaymentMethodType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentRefundType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PaymentMethodPaymentRefundType PaymentRefundType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("proportionalRefund", Required=Newtonsoft.Json.Required.Always)]
        public bool ProportionalRefund { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("refundableByAgent", Required=Newtonsoft.Json.Required.Always)]
        public bool RefundableByAgent { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("refundCurrencyControl", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PaymentMethodRefundCurrencyControl RefundCurrencyControl { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("restrictionHours", Required=Newtonsoft.Json.Required.Always)]
        public int RestrictionHours { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("systemControlled", Required=Newtonsoft.Json.Required.Always)]
        public bool SystemControlled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("traceQueueCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TraceQueueCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("validationRequired", Required=Newtonsoft.Json.Required.Always)]
        public bool ValidationRequired { get; set; }
    
    }
}
