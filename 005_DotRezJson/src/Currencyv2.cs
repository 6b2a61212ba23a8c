/*
 * Describes a currency and how its amounts are displayed, bound to JSON by Newtonsoft attributes.
 * The code, the round factor, the display digit count and the inactive flag are required keys. The
 * description, prefix and suffix are optional strings that are left out of the output when null.
 * No member validates or applies the rounding or display settings.
 */
using System = global::System;

namespace DotRezJson {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Currencyv2
    {
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required=Newtonsoft.Json.Required.Always)]
        public string CurrencyCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("roundFactor", Required=Newtonsoft.Json.Required.Always)]
        public double RoundFactor { get; set; }
    
        /// <summary>
        /// Plain int with no range check, so zero or negative values pass through unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("displayDigits", Required=Newtonsoft.Json.Required.Always)]
        public int DisplayDigits { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("displayPrefix", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplayPrefix { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("displaySuffix", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplaySuffix { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
    }
}
