/*
 * Carries one currency conversion offer: a key, a currency code, a rate and an amount. Rate and
 * Amount are required doubles and cannot be null. The key and the code are optional strings that
 * are dropped from the output when null, and nothing here relates the amount to the rate.
 */
using System = global::System;

namespace DotRezJson {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class DirectCurrencyConversionAvailability
    {
        [Newtonsoft.Json.JsonPropertyAttribute("dccKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DccKey { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("rate", Required=Newtonsoft.Json.Required.Always)]
        public double Rate { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required=Newtonsoft.Json.Required.Always)]
        public double Amount { get; set; }
    }
}
