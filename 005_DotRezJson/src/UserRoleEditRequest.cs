namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class UserRoleEditRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("effectiveDays", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType=typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Collections.ObjectModel.ObservableCollection<EffectiveDays3> EffectiveDays {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("effectiveAfter", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime EffectiveAfter {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("effectiveBefore", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? EffectiveBefore {get; set; }
    }
    
}
