namespace DotRezJson {
    using System = global::System;
    
    
    /// <summary>UserSettings</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class UserSetting 
    {
    
        /// <summary>Serialized data for the setting based upon the setting's schema.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Data { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("agentSettingTypeCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AgentSettingTypeCode { get; set; } = default;
        
        /// <summary>Zero-based version of the setting</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("version", Required=Newtonsoft.Json.Required.Always)]
        public int Version { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; } = default;
        
        /// <summary>Indicates whether the setting is active.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("schema", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Schema { get; set; } = default;
    
    }
    
}
