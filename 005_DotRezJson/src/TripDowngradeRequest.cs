
namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class TripDowngradeRequest 
    {
        [Newtonsoft.Json.JsonProperty("inventoryControl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TripDowngradeRequestInventoryControl? InventoryControl { get; set; }

        [Newtonsoft.Json.JsonProperty("segmentKeys", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.ObjectModel.ObservableCollection<string> SegmentKeys { get; set; } = new System.Collections.ObjectModel.ObservableCollection<string>();

    }
}
