namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerType {
        
        [Newtonsoft.Json.JsonPropertyAttribute("nonAdult", Required=Newtonsoft.Json.Required.Always)]
        public bool NonAdult { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerTypeCode", Required=Newtonsoft.Json.Required.Always)]
        public string PassengerTypeCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("allowed", Required=Newtonsoft.Json.Required.Always)]
        public bool Allowed { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("typeIndicator", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerTypeTypeIndicator TypeIndicator { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("minimumAge", Required=Newtonsoft.Json.Required.Always)]
        public int MinimumAge { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("maximumAge", Required=Newtonsoft.Json.Required.Always)]
        public int MaximumAge { get; set; }
    
    }
}
