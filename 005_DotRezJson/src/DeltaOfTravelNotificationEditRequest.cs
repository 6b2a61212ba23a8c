namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class DeltaOfTravelNotificationEditRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("patch", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<DeltaMapperPatch> Patch { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("json", Required=Newtonsoft.Json.Required.Always)]
        public string Json { get; set; }
    
    }
}
