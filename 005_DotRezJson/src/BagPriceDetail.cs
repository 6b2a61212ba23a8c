using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BagPriceDetail
    {
        [JsonProperty("price", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Price Price { get; set; }
    
        [JsonProperty("alternativePrice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Price AlternativePrice { get; set; }
    
        [JsonProperty("bagType", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public BagPriceDetailBagType BagType { get; set; }
    
        [JsonProperty("quantity", Required = Required.Always)]
        public int Quantity { get; set; }
    }
}
