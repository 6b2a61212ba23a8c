
namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class TravelQueueRequest 
    {

        [Newtonsoft.Json.JsonProperty("travelQueueCode", Required = Newtonsoft.Json.Required.Always)]
        public string TravelQueueCode { get; set; }

        [Newtonsoft.Json.JsonProperty("subQueueCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SubQueueCode { get; set; }

    }
}
