using Newtonsoft.Json;

namespace DotRezJson {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerScore {
        [JsonProperty("guestValueCode", Required = Required.Always)]
        public string GuestValueCode { get; set; }
        
        [JsonProperty("score", Required = Required.Always)]
        public int Score { get; set; }
        
        [JsonProperty("passengerKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
    }
}
