namespace DotRezJson {
    using System.Collections.ObjectModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CheckinMissingSegmentRequiredSsr
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("codes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<string> Codes { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("designator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public TransportationDesignator Designator { get; set; }
    }
}
