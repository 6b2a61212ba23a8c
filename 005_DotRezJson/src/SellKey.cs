namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SellKey 
    {
        [Newtonsoft.Json.JsonProperty("journeyKey", Required = Newtonsoft.Json.Required.Always)]
        public string JourneyKey { get; set; }

        [Newtonsoft.Json.JsonProperty("fareAvailabilityKey", Required = Newtonsoft.Json.Required.Always)]
        public string FareAvailabilityKey { get; set; }

        [Newtonsoft.Json.JsonProperty("standbyPriorityCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StandbyPriorityCode { get; set; }

        [Newtonsoft.Json.JsonProperty("inventoryControl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SellKeyInventoryControl? InventoryControl { get; set; }
    }
}
