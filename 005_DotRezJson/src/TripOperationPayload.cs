namespace DotRezJson {
    using System = global::System;
    
    
    /// <summary>Represents a payload for the operation</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class TripOperationPayload 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("payloadType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PayloadType { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("compartment", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Compartment { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("payloadCount", Required=Newtonsoft.Json.Required.Always)]
        public int PayloadCount { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("weight", Required=Newtonsoft.Json.Required.Always)]
        public int Weight { get; set; } = default;
    
    }
}
