namespace DotRezJson {
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class DeleteBookingQueueItemBaseRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("authorizedBy", Required = Newtonsoft.Json.Required.Always)]
        public string AuthorizedBy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("notes", Required = Newtonsoft.Json.Required.Always)]
        public string Notes { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("password", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Password { get; set; }
    }
}
