using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class FeeRuleProperty 
    {
        [JsonProperty("propertyNumber", Required = Required.Always)]
        public int PropertyNumber { get; set; }
    
        [JsonProperty("ruleNumber", Required = Required.Always)]
        public int RuleNumber { get; set; }
    
        [JsonProperty("operator", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FeeRulePropertyOperator Operator { get; set; }
    
        [JsonProperty("type", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FeeRulePropertyType Type { get; set; }
    
        [JsonProperty("propertyValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PropertyValue { get; set; }
    
    }
    
}
