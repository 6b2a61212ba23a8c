/*
 * Holds the health status of one component node and serves as the element type of
 * EnvironmentHealth.Nodes. Status is the only required key, and StringEnumConverter reads and
 * writes it as a name string. A missing or unrecognised status name makes deserialization throw.
 * The three strings are optional and are omitted from the output when null.
 */
using System = global::System;

namespace DotRezJson {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class HealthInformation
    {
  
        [Newtonsoft.Json.JsonPropertyAttribute("component", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Component { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("componentType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ComponentType { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("details", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Details { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public HealthInformationStatus Status { get; set; }
    }
}
