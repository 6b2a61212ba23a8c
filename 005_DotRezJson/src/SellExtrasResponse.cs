using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SellExtrasResponse 
    {
        [JsonProperty("cart", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public CartResponse Cart { get; set; }
    
        [JsonProperty("extras", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ExtrasSummaryAvailability Extras { get; set; }
    
    }
}
