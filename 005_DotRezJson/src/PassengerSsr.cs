using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DotRezJson {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerSsr {
        [JsonProperty("isConfirmed", Required = Required.Always)]
        public bool IsConfirmed { get; set; }
        
        [JsonProperty("isConfirmingUnheld", Required = Required.Always)]
        public bool IsConfirmingUnheld { get; set; }
        
        [JsonProperty("note", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Note { get; set; }
        
        [JsonProperty("ssrDuration", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PassengerSsrSsrDuration SsrDuration { get; set; }
        
        [JsonProperty("ssrKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SsrKey { get; set; }
        
        [JsonProperty("count", Required = Required.Always)]
        public int Count { get; set; }
        
        [JsonProperty("ssrCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SsrCode { get; set; }
        
        [JsonProperty("feeCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FeeCode { get; set; }
        
        [JsonProperty("inBundle", Required = Required.Always)]
        public bool InBundle { get; set; }
        
        [JsonProperty("passengerKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [JsonProperty("ssrDetail", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SsrDetail { get; set; }
        
        [JsonProperty("ssrNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SsrNumber { get; set; }
        
        [JsonProperty("market", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public MarketInformation Market { get; set; }
    }
}
