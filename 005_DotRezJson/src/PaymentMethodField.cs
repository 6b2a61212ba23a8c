namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PaymentMethodField {
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentMethodFieldCode", Required=Newtonsoft.Json.Required.Always)]
        public string PaymentMethodFieldCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("bookingPaymentField", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PaymentMethodFieldBookingPaymentField BookingPaymentField { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Always)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ordinal", Required=Newtonsoft.Json.Required.Always)]
        public int Ordinal { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentMethodCode", Required=Newtonsoft.Json.Required.Always)]
        public string PaymentMethodCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentMethodType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PaymentMethodFieldPaymentMethodType PaymentMethodType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("persistData", Required=Newtonsoft.Json.Required.Always)]
        public bool PersistData { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("refundUiState", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PaymentMethodFieldRefundUiState RefundUiState { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("requiredType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PaymentMethodFieldRequiredType RequiredType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("valueMaxLength", Required=Newtonsoft.Json.Required.Always)]
        public int ValueMaxLength { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("valueMinLength", Required=Newtonsoft.Json.Required.Always)]
        public int ValueMinLength { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("valueRegEx", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ValueRegEx { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("valueType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PaymentMethodFieldValueType ValueType { get; set; }
    
    }
}
