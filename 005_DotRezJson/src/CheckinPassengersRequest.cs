namespace DotRezJson {
    using System.Collections.ObjectModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CheckinPassengersRequest
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("seatsRequired", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SeatsRequired { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("skipSecurityChecks", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SkipSecurityChecks { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isStandby", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsStandby { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Always)]
        public ObservableCollection<CheckinPassengerRequest> Passengers { get; set; } = new ObservableCollection<CheckinPassengerRequest>();
    }
}
