/*
 * Describes one credit payment method by its code, with three Price values: available credit,
 * allowance and amount. Every member is optional and is omitted from the output when null, so
 * callers must null-check each Price before use. Nothing here checks that the amount stays within
 * the available credit or the allowance.
 */
using System = global::System;

namespace DotRezJson {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PaymentMethodsCreditResponse
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("code", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("availableCredit", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price AvailableCredit { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("allowance", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Allowance { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Amount { get; set; }
    }

}
