namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ItineraryLeg {
        
        [Newtonsoft.Json.JsonPropertyAttribute("legKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LegKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("designator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public TransportationDesignator Designator { get; set; }
    }
    
}
