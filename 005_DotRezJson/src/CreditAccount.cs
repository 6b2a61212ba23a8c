namespace DotRezJson {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CreditAccount
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("accountReference", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountReference { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required=Newtonsoft.Json.Required.Always)]
        public double Amount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("foreignAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? ForeignAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("foreignCurrencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ForeignCurrencyCode { get; set; }
    }
}
