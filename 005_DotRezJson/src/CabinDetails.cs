
namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CabinDetails 
    {
        [Newtonsoft.Json.JsonProperty("cabinOfService", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CabinOfService { get; set; }

        [Newtonsoft.Json.JsonProperty("adjustedSeatCount", Required = Newtonsoft.Json.Required.Always)]
        public int AdjustedSeatCount { get; set; }

        [Newtonsoft.Json.JsonProperty("maximumSeatCount", Required = Newtonsoft.Json.Required.Always)]
        public int MaximumSeatCount { get; set; }

        [Newtonsoft.Json.JsonProperty("seatsSold", Required = Newtonsoft.Json.Required.Always)]
        public int SeatsSold { get; set; }

    }
}
