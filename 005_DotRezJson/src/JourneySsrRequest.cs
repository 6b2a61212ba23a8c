
namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class JourneySsrRequest 
    {
        [Newtonsoft.Json.JsonProperty("journeyKey", Required = Newtonsoft.Json.Required.Always)]
        public string JourneyKey { get; set; }

        [Newtonsoft.Json.JsonProperty("ssrCode", Required = Newtonsoft.Json.Required.Always)]
        public string SsrCode { get; set; }

        [Newtonsoft.Json.JsonProperty("count", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Count { get; set; }

        [Newtonsoft.Json.JsonProperty("note", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Note { get; set; }

    }
}
