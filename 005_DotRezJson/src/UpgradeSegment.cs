namespace DotRezJson {
    using System = global::System;
    
    
    /// <summary>Represents an upgrade on a segment</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class UpgradeSegment 
    {
    
        /// <summary>The TransportationDesignator and the Departure Date/Time combine to uniquely identify a transportation</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("transportationIdentifier", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public TransportationIdentifier TransportationIdentifier { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DepartureTime { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureStation", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartureStation { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("arrivalStation", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArrivalStation { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("upgrades", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Upgrade> Upgrades { get; set; } = default;
    
    }
}
