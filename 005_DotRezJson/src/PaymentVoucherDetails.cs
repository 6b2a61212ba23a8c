using Newtonsoft.Json;

namespace DotRezJson {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PaymentVoucherDetails {
        [JsonProperty("id", Required = Required.Always)]
        public long Id { get; set; }
        
        [JsonProperty("transactionId", Required = Required.Always)]
        public long TransactionId { get; set; }
        
        [JsonProperty("overrideRestrictions", Required = Required.Always)]
        public bool OverrideRestrictions { get; set; }
        
        [JsonProperty("overrideAmount", Required = Required.Always)]
        public bool OverrideAmount { get; set; }
        
        [JsonProperty("recordLocator", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RecordLocator { get; set; }
    }
}
