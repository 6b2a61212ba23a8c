using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class FareType 
    {
        [JsonProperty("fareTypeCode", Required = Required.Always)]
        public string FareTypeCode { get; set; }
    
        [JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [JsonProperty("inActive", Required = Required.Always)]
        public bool InActive { get; set; }
    
        [JsonProperty("allowed", Required = Required.Always)]
        public bool Allowed { get; set; }
    
    }
}
