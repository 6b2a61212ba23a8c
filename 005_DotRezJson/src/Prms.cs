namespace DotRezJson {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Prm
    {        
        [Newtonsoft.Json.JsonPropertyAttribute("wheelchair", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Wheelchair Wheelchair { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("blind", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PrmBaseType Blind { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("guideDog", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PrmBaseType GuideDog { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deaf", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PrmBaseType Deaf { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mental", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PrmBaseType Mental { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Wheelchair
    {
        [Newtonsoft.Json.JsonPropertyAttribute("subQuestions", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<WheelchairSubquestionsEnum> SubQuestions { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("has", Required=Newtonsoft.Json.Required.Always)]
        public bool Has { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PrmBaseType
    {
        [Newtonsoft.Json.JsonPropertyAttribute("has", Required=Newtonsoft.Json.Required.Always)]
        public bool Has { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class WheelchairSubquestionsEnum
    {
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public WheelchairSubquestionsEnumName Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("value", Required=Newtonsoft.Json.Required.Always)]
        public bool Value { get; set; }
    }
}
