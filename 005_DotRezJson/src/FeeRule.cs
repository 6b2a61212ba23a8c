using System.Collections.ObjectModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class FeeRule 
    {
        [JsonProperty("number", Required = Required.Always)]
        public int Number { get; set; }
    
        [JsonProperty("ruleNumber", Required = Required.Always)]
        public int RuleNumber { get; set; }
    
        [JsonProperty("properties", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<FeeRuleProperty> Properties { get; set; }
    
        [JsonProperty("operator", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FeeRuleOperator Operator { get; set; }
    
    }
    
}
