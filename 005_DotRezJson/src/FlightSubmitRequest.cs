namespace DotRezJson {
    using Newtonsoft = global::Newtonsoft;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class FlightSubmitRequest
    {
        [Newtonsoft.Json.JsonProperty("other", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CyrerexOtherCriteria Other { get; set; }
    
        [Newtonsoft.Json.JsonProperty("tracking", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ApoTracking Tracking { get; set; }
    
        [Newtonsoft.Json.JsonProperty("passengers", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexPassengerSearchCriteria> Passengers { get; set; } = new System.Collections.ObjectModel.ObservableCollection<CyrerexPassengerSearchCriteria>();
    
        [Newtonsoft.Json.JsonProperty("codes", Required = Newtonsoft.Json.Required.Always)]
        public CyrerexAvailabilityCodeCriteria Codes { get; set; } = new CyrerexAvailabilityCodeCriteria();
    
        [Newtonsoft.Json.JsonProperty("keys", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexSellKey> Keys { get; set; } = new System.Collections.ObjectModel.ObservableCollection<CyrerexSellKey>();
    }
}
