namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CartJourneyPriceSummary 
    {
        [Newtonsoft.Json.JsonProperty("publishedFare", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price PublishedFare { get; set; }
    
        [Newtonsoft.Json.JsonProperty("alternative", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Alternative { get; set; }
    
        [Newtonsoft.Json.JsonProperty("promoDiscount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price PromoDiscount { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fareDiscount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price FareDiscount { get; set; }
    
        [Newtonsoft.Json.JsonProperty("totalDiscount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalDiscount { get; set; }
    
        [Newtonsoft.Json.JsonProperty("totalTaxes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalTaxes { get; set; }
    
        [Newtonsoft.Json.JsonProperty("totalFare", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalFare { get; set; }
    
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Total { get; set; }
    
        [Newtonsoft.Json.JsonProperty("totalDiscounted", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalDiscounted { get; set; }
    
        [Newtonsoft.Json.JsonProperty("totalAlternativeDiscounted", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalAlternativeDiscounted { get; set; }
    
        [Newtonsoft.Json.JsonProperty("totalAfterApplyPromoDiscount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalAfterApplyPromoDiscount { get; set; }
    }

}
