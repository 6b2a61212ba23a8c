namespace DotRezJson {
    using System.Collections.ObjectModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class HistoryResponse
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("histories", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<BookingHistory> Histories { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pageKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PageKey { get; set; }
    }
}
