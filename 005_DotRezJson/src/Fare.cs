using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.ObjectModel;

namespace DotRezJson {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Fare {
        [JsonProperty("isGoverning", Required = Required.Always)]
        public bool IsGoverning { get; set; }
        
        [JsonProperty("downgradeAvailable", Required = Required.Always)]
        public bool DowngradeAvailable { get; set; }
        
        [JsonProperty("carrierCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CarrierCode { get; set; }
        
        [JsonProperty("fareKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FareKey { get; set; }
        
        [JsonProperty("classOfService", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClassOfService { get; set; }
        
        [JsonProperty("classType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClassType { get; set; }
        
        [JsonProperty("fareApplicationType", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FareApplicationType FareApplicationType { get; set; }
        
        [JsonProperty("fareClassOfService", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FareClassOfService { get; set; }
        
        [JsonProperty("fareBasisCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FareBasisCode { get; set; }
        
        [JsonProperty("fareSequence", Required = Required.Always)]
        public int FareSequence { get; set; }
        
        [JsonProperty("inboundOutBound", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FareInboundOutBound InboundOutBound { get; set; }
        
        [JsonProperty("fareStatus", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FareStatus FareStatus { get; set; }
        
        [JsonProperty("isAllotmentMarketFare", Required = Required.Always)]
        public bool IsAllotmentMarketFare { get; set; }
        
        [JsonProperty("originalClassOfService", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OriginalClassOfService { get; set; }
        
        [JsonProperty("ruleNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RuleNumber { get; set; }
        
        [JsonProperty("productClass", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ProductClass { get; set; }
        
        [JsonProperty("ruleTariff", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RuleTariff { get; set; }
        
        [JsonProperty("travelClassCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TravelClassCode { get; set; }
        
        [JsonProperty("crossReferenceClassOfService", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CrossReferenceClassOfService { get; set; }

        [JsonProperty("passengerFares", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<PassengerFare> PassengerFares { get; set; }
        
        [JsonProperty("fareLink", Required = Required.Always)]
        public int FareLink { get; set; }
    }
}
