namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class MccCurrencyInformationv2 {
        
        [Newtonsoft.Json.JsonPropertyAttribute("rate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ExternalRate Rate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("currency", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currencyv2 Currency { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("balanceDue", Required = Newtonsoft.Json.Required.Always)]
        public double BalanceDue { get; set; }
    }
    
}
