/*
 * Holds the figures of one currency conversion for JSON exchange, but computes nothing and checks
 * no relation between the amounts, the rate and the rounding factors. All seven properties are
 * Required.Always. Deserializing throws when any key is missing or null, and serializing throws if
 * either currency code string is null.
 */
using System = global::System;

namespace DotRezJson {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CurrencyConversion
    {
    
        /// <summary>
        /// A double cannot be null, so it is always written; only its absence from the input is
        /// checked.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("convertedAmount", Required=Newtonsoft.Json.Required.Always)]
        public double ConvertedAmount { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("fromCurrencyCode", Required=Newtonsoft.Json.Required.Always)]
        public string FromCurrencyCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("exchangeRate", Required=Newtonsoft.Json.Required.Always)]
        public double ExchangeRate { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("toCurrencyCode", Required=Newtonsoft.Json.Required.Always)]
        public string ToCurrencyCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("roundingFactor", Required=Newtonsoft.Json.Required.Always)]
        public double RoundingFactor { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required=Newtonsoft.Json.Required.Always)]
        public double Amount { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("marketingRoundingFactor", Required=Newtonsoft.Json.Required.Always)]
        public double MarketingRoundingFactor { get; set; }
    }
}
