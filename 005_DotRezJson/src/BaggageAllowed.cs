using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BaggageAllowed
    {
        [JsonProperty("maxWeightInKg", Required = Required.Always)]
        public int MaxWeightInKg { get; set; }
    
        [JsonProperty("allowedBagType", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public BaggageAllowedAllowedBagType AllowedBagType { get; set; }
    }
}
