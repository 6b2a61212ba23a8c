using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DotRezJson {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Ticket {
        [JsonProperty("ticketNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TicketNumber { get; set; }

        [JsonProperty("infantTicketNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string InfantTicketNumber { get; set; }

        [JsonProperty("ticketIndicator", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public TicketIndicator TicketIndicator { get; set; }
        
        [JsonProperty("ticketStatus", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public TicketStatus TicketStatus { get; set; }
        
        [JsonProperty("passengerKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
    }
}
