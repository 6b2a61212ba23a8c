namespace DotRezJson {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ApplyBookingCreditRequestv2
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("request", Required=Newtonsoft.Json.Required.Always)]
        public ApplyCreditRequest Request { get; set; } = new ApplyCreditRequest();
        
        [Newtonsoft.Json.JsonPropertyAttribute("validation", Required=Newtonsoft.Json.Required.Always)]
        public RetrieveBookingv2 Validation { get; set; } = new RetrieveBookingv2();
    }
}
