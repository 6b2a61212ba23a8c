namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class VouchersSummaryResponse {
        
        [Newtonsoft.Json.JsonPropertyAttribute("vouchers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<VoucherSummary> Vouchers {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lastPageKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastPageKey {get; set; }
    }
    
}
