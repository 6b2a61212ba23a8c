namespace DotRezJson {
    using System = global::System;
    
    
    /// <summary>An HistoryCrew assigned to a Trip Operation</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class TripOperationCrew 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("tripOperationCrewKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TripOperationCrewKey { get; set; } = default;
        
        /// <summary>Type of the crew</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("crewType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TripOperationCrewCrewType CrewType { get; set; } = default;
    
    }
    
}
