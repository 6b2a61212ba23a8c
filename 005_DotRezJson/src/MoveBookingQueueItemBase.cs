namespace DotRezJson {
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class MoveBookingQueueItemBase
    {
        [Newtonsoft.Json.JsonPropertyAttribute("bookingKey", Required = Newtonsoft.Json.Required.Always)]
        public string BookingKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("password", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Password { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("newQueueCode", Required = Newtonsoft.Json.Required.Always)]
        public string NewQueueCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("newQueuePassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NewQueuePassword { get; set; }
    }
}
