namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class LegTripResult {
        
        [Newtonsoft.Json.JsonPropertyAttribute("designator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public TransportationDesignator Designator {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("boardingSequence", Required=Newtonsoft.Json.Required.Always)]
        public int BoardingSequence {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("compartmentDesignator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompartmentDesignator {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unitDesignator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UnitDesignator {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LegTripResultStatus Status {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("liftStatus", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LegTripResultLiftStatus LiftStatus {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureTimeUtc", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DepartureTimeUtc {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("arrivalTimeUtc", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ArrivalTimeUtc {get; set; }
    }
    
}
