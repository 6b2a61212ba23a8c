namespace DotRezJson
{
    #pragma warning disable // Disable all warnings
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ResendConfirmationEmailRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("origin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Origin { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("destination", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Destination { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureDate", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime DepartureDate { get; set; }
    }
}
