namespace DotRezJson {
    using Newtonsoft = global::Newtonsoft;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexSellKey
    {
        [Newtonsoft.Json.JsonProperty("journeyKey", Required = Newtonsoft.Json.Required.Always)]
        public string JourneyKey { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fareAvailabilityKey", Required = Newtonsoft.Json.Required.Always)]
        public string FareAvailabilityKey { get; set; }
    }
}
