namespace DotRezJson {
    using System = global::System;
    
    
    /// <summary>A comment associated to the Trip Operation</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class TripOperationComment 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("tripOperationCommentKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TripOperationCommentKey { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("text", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Text { get; set; } = default;
        
        /// <summary>Type of comment</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TripOperationCommentType Type { get; set; } = default;
    
    }
    
}
