
namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class TripDetails 
    {
        [Newtonsoft.Json.JsonProperty("legCrossReferences", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<LegCrossReference> LegCrossReferences { get; set; }
    
        [Newtonsoft.Json.JsonProperty("cabinDetails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CabinDetails> CabinDetails { get; set; }
    
        [Newtonsoft.Json.JsonProperty("checkinLid", Required = Newtonsoft.Json.Required.Always)]
        public int CheckinLid { get; set; }

    }
}
