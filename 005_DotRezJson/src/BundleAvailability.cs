namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BundleAvailability
    {
        [Newtonsoft.Json.JsonPropertyAttribute("hasPrice", Required = Newtonsoft.Json.Required.Always )]
        public bool HasPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pricesByJourney", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, BundlePricesByJourney> PricesByJourney { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("bundleCode", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BundleCode { get; set; }
        
    
    }
}
