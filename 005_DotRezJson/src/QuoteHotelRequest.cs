namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class QuoteHotelRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("quantity", Required=Newtonsoft.Json.Required.Always)]
        public int Quantity { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("catalogKey", Required=Newtonsoft.Json.Required.Always)]
        public string CatalogKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productKey", Required=Newtonsoft.Json.Required.Always)]
        public string ProductKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("personalizations", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SelectedPersonalization> Personalizations { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cultureCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CultureCode { get; set; }
    }
}
