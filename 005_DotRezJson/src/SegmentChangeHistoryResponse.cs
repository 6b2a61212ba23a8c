namespace DotRezJson {
    using System.Collections.ObjectModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SegmentChangeHistoryResponse
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("histories", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<SegmentChangeHistory> Histories { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pageKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PageKey { get; set; }
    }
}
