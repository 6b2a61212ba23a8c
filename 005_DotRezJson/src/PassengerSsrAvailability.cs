namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerSsrAvailability
    {
        [Newtonsoft.Json.JsonPropertyAttribute("ssrKey", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SsrKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("price", Required = Newtonsoft.Json.Required.Always )]
        public double Price { get; set; }
        
    
    }
}
