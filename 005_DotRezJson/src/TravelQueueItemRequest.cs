
namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class TravelQueueItemRequest 
    {
        [Newtonsoft.Json.JsonProperty("queueEventCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QueueEventCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("timeEventCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TimeEventCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("item", Required = Newtonsoft.Json.Required.Always)]
        public TravelQueueItemBase Item { get; set; } = new TravelQueueItemBase();

        [Newtonsoft.Json.JsonProperty("queue", Required = Newtonsoft.Json.Required.Always)]
        public TravelQueueRequest Queue { get; set; } = new TravelQueueRequest();

    }
}
