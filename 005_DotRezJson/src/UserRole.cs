namespace DotRezJson {
    using System = global::System;
    
    
    /// <summary>Represents a UserRole.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class UserRole 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("userRoleKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserRoleKey { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("roleName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RoleName { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("roleCode", Required=Newtonsoft.Json.Required.Always)]
        public string RoleCode { get; set; } = default;
        
        /// <summary>The days the role will be used in the future.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("effectiveDays", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType=typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Collections.ObjectModel.ObservableCollection<EffectiveDays> EffectiveDays { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("effectiveAfter", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime EffectiveAfter { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("parentRoleCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ParentRoleCode { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("effectiveBefore", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> EffectiveBefore { get; set; } = default;
    
    }
    
}
