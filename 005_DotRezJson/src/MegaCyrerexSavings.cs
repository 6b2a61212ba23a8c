namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MegaCyrerexSavings 
    {
        [Newtonsoft.Json.JsonProperty("regularPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price RegularPrice { get; set; }
    
        [Newtonsoft.Json.JsonProperty("megacyrerexPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price MegacyrerexPrice { get; set; }
    
        [Newtonsoft.Json.JsonProperty("savings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Savings { get; set; }
    
        [Newtonsoft.Json.JsonProperty("regularPriceWithoutFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price RegularPriceWithoutFee { get; set; }
    
        [Newtonsoft.Json.JsonProperty("megacyrerexPriceWithoutFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price MegacyrerexPriceWithoutFee { get; set; }
    }

}
