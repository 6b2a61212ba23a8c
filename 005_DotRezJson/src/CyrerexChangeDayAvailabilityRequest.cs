namespace DotRezJson {
    using Newtonsoft = global::Newtonsoft;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexChangeDayAvailabilityRequest
    {
        [Newtonsoft.Json.JsonProperty("criteria", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexChangeDayAvailabilityCriteria> Criteria { get; set; } = new System.Collections.ObjectModel.ObservableCollection<CyrerexChangeDayAvailabilityCriteria>();
    }
}
