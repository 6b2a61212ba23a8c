namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CartServiceSummary 
    {
        [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ServicePrice Price { get; set; }
    
        [Newtonsoft.Json.JsonProperty("amountOfItems", Required = Newtonsoft.Json.Required.Always)]
        public int AmountOfItems { get; set; }
    
        [Newtonsoft.Json.JsonProperty("amountOfServices", Required = Newtonsoft.Json.Required.Always)]
        public int AmountOfServices { get; set; }
    }

}
