
namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class TravelSummary 
    {
        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TravelSummaryStatus Status { get; set; }
    
        [Newtonsoft.Json.JsonProperty("number", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Number { get; set; }
    
        [Newtonsoft.Json.JsonProperty("scheduledDepartureTime", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime ScheduledDepartureTime { get; set; }
    
        [Newtonsoft.Json.JsonProperty("scheduledArrivalTime", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime ScheduledArrivalTime { get; set; }
    
        [Newtonsoft.Json.JsonProperty("estimatedDepartureTime", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime EstimatedDepartureTime { get; set; }
    
        [Newtonsoft.Json.JsonProperty("estimatedArrivalTime", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime EstimatedArrivalTime { get; set; }
    
        [Newtonsoft.Json.JsonProperty("actualDepartureTime", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime ActualDepartureTime { get; set; }
    
        [Newtonsoft.Json.JsonProperty("actualArrivalTime", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime ActualArrivalTime { get; set; }
    
        [Newtonsoft.Json.JsonProperty("departureLtv", Required = Newtonsoft.Json.Required.Always)]
        public int DepartureLtv { get; set; }
    
        [Newtonsoft.Json.JsonProperty("arrivalLtv", Required = Newtonsoft.Json.Required.Always)]
        public int ArrivalLtv { get; set; }
    
        [Newtonsoft.Json.JsonProperty("equipmentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("equipmentTypeSuffix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentTypeSuffix { get; set; }
    
        [Newtonsoft.Json.JsonProperty("marketingConfigurationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MarketingConfigurationCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("salesConfigurationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SalesConfigurationCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("market", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MarketInformation Market { get; set; }

    }
}
