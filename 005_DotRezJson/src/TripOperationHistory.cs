namespace DotRezJson {
    using System = global::System;
    
    
    /// <summary>Represents a History entry associated to the Trip Operation</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class TripOperationHistory 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("tripOperationHistoryKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TripOperationHistoryKey { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("tripOperationHistoryCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TripOperationHistoryCode { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("detail", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Detail { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdHistoryDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> CreatedHistoryDate { get; set; } = default;
    
    }
    
}
