namespace DotRezJson {
    using Newtonsoft = global::Newtonsoft;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexDayRangeAvailabilityRequest
    {
        [Newtonsoft.Json.JsonProperty("userClientInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UserClientInfo UserClientInfo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("criteria", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexDayRangeAvailabilityCriteria> Criteria { get; set; } = new System.Collections.ObjectModel.ObservableCollection<CyrerexDayRangeAvailabilityCriteria>();
    
        [Newtonsoft.Json.JsonProperty("codes", Required = Newtonsoft.Json.Required.Always)]
        public CyrerexAvailabilityCodeCriteria Codes { get; set; } = new CyrerexAvailabilityCodeCriteria();
    
        [Newtonsoft.Json.JsonProperty("passengers", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexPassengerSearchCriteria> Passengers { get; set; } = new System.Collections.ObjectModel.ObservableCollection<CyrerexPassengerSearchCriteria>();
    }
}
