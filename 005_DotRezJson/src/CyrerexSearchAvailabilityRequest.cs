namespace DotRezJson {
    using Newtonsoft = global::Newtonsoft;
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexSearchAvailabilityRequest
    {
        [Newtonsoft.Json.JsonProperty("isReturnFlightSearch", Required = Newtonsoft.Json.Required.Always)]
        public bool IsReturnFlightSearch { get; set; }
    
        [Newtonsoft.Json.JsonProperty("returnFlightDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> ReturnFlightDate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("affiliationData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoogleTagManagerAffiliationData AffiliationData { get; set; }
    
        [Newtonsoft.Json.JsonProperty("forcedPreselectedFareType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ForcedPreselectedFareType { get; set; }

        [Newtonsoft.Json.JsonProperty("userClientInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UserClientInfo UserClientInfo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("criteria", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexSearchAvailabilityCriteria> Criteria { get; set; } = new System.Collections.ObjectModel.ObservableCollection<CyrerexSearchAvailabilityCriteria>();
    
        [Newtonsoft.Json.JsonProperty("codes", Required = Newtonsoft.Json.Required.Always)]
        public CyrerexAvailabilityCodeCriteria Codes { get; set; } = new CyrerexAvailabilityCodeCriteria();
    
        [Newtonsoft.Json.JsonProperty("passengers", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexPassengerSearchCriteria> Passengers { get; set; } = new System.Collections.ObjectModel.ObservableCollection<CyrerexPassengerSearchCriteria>();
    }
}
