namespace DotRezJson {
    using Newtonsoft = global::Newtonsoft;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ChangeFlightSubmitRequest
    {
        [Newtonsoft.Json.JsonProperty("keys", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexChangeSellKey> Keys { get; set; } = new System.Collections.ObjectModel.ObservableCollection<CyrerexChangeSellKey>();
    }
}
