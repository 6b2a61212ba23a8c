namespace DotRezJson {
    using System = global::System;
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ComboPackSimpleInfo {
        
        [Newtonsoft.Json.JsonPropertyAttribute("isAdded", Required=Newtonsoft.Json.Required.Always)]
        public bool IsAdded { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("comboType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ComboPackSimpleInfoComboType? ComboType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("ingredients", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> Ingredients { get; set; }
    }
}
