namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PagedHotelsResponse {
        
        [Newtonsoft.Json.JsonPropertyAttribute("hotels", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<HotelProduct> Hotels { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalCount", Required=Newtonsoft.Json.Required.Always)]
        public int TotalCount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("moreAvailable", Required=Newtonsoft.Json.Required.Always)]
        public bool MoreAvailable { get; set; }
    }
}
