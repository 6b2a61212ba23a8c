
/*
 * Reports the health of a component together with a list of per-node HealthInformation entries,
 * which repeat the same component, type, details and status fields. Status is the only required
 * key; the node list and the strings may be absent and are omitted from the output when null.
 * Nothing here derives the overall Status from the node statuses.
 */
namespace DotRezJson {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class EnvironmentHealth
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("nodes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<HealthInformation> Nodes { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("component", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Component { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("componentType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ComponentType { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("details", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Details { get; set; }
    
        /// <summary>
        /// Typed as EnvironmentHealthStatus, which differs from the HealthInformationStatus used by
        /// each node, so copying a status between them needs a conversion.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EnvironmentHealthStatus Status { get; set; }
    }
}
