
/*
 * Describes one saved payment method, with a required IsDefault flag and otherwise optional
 * account, expiry and method fields. Null strings and a null Expiration are left out of the JSON,
 * and missing keys leave them null.
 */
namespace DotRezJson {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class StoredPayment
    {
        [Newtonsoft.Json.JsonPropertyAttribute("isDefault", Required=Newtonsoft.Json.Required.Always)]
        public bool IsDefault { get; set; }
    
        /// <summary>
        /// Nothing here enforces that this key is unique or that only one stored payment has
        /// IsDefault set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("storedPaymentKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StoredPaymentKey { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("accountNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountNumber { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("accountName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountName { get; set; }
    
        /// <summary>
        /// Nullable, so a missing expiry stays null instead of becoming DateTime.MinValue.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("expiration", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> Expiration { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("paymentMethodCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentMethodCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("paymentMethodType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentMethodType { get; set; }
    }
}
