namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BundleDiscountAmount
    {
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required = Newtonsoft.Json.Required.Always )]
        public double Amount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ssrNumber", Required = Newtonsoft.Json.Required.Always )]
        public int SsrNumber { get; set; }
        
    
    }
}
