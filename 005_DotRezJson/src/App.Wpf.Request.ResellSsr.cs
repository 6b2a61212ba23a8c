namespace DotRezJson
{
    #pragma warning disable // Disable all warnings
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ResellSsrRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("journeyKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JourneyKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("resellSsrs", Required = Newtonsoft.Json.Required.Always)]
        public bool ResellSsrs { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("resellUnitSsrs", Required = Newtonsoft.Json.Required.Always)]
        public bool ResellUnitSsrs { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("waiveSeatFee", Required = Newtonsoft.Json.Required.Always)]
        public bool WaiveSeatFee { get; set; }
    }
}
