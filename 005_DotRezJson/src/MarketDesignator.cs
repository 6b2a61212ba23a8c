namespace DotRezJson {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MarketDesignator
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("destination", Required=Newtonsoft.Json.Required.Always)]
        public string Destination { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("origin", Required=Newtonsoft.Json.Required.Always)]
        public string Origin { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureDate", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime DepartureDate { get; set; }
    }
}
