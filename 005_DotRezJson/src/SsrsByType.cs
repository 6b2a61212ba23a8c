namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class SsrsByType {
        
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SsrsByTypeType Type { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("market", Required=Newtonsoft.Json.Required.Always)]
        public MarketInformation Market { get; set; } = new MarketInformation();
        
        [Newtonsoft.Json.JsonPropertyAttribute("items", Required=Newtonsoft.Json.Required.Always)]
        public System.Collections.ObjectModel.ObservableCollection<SsrRequest> Items { get; set; } = new System.Collections.ObjectModel.ObservableCollection<SsrRequest>();
    }
    
}
