namespace DotRezJson {
    using System = global::System;
    
    
    /// <summary>A delay that is communicated by the operation</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class TripOperationDelay 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("tripOperationDelayKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TripOperationDelayKey { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("delayCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DelayCode { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("delayMinutes", Required=Newtonsoft.Json.Required.Always)]
        public int DelayMinutes { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("note", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Note { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("includeMvtMessage", Required=Newtonsoft.Json.Required.Always)]
        public bool IncludeMvtMessage { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> CreatedDate { get; set; } = default;
    
    }
}
