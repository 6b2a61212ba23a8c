using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class RegionFeeBaggage 
    {
        [JsonProperty("weightDivisorKgs", Required = Required.Always)]
        public int WeightDivisorKgs { get; set; }
    
        [JsonProperty("weightDivisorLbs", Required = Required.Always)]
        public int WeightDivisorLbs { get; set; }
    
    }
}
