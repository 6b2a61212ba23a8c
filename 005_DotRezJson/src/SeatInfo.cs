using Newtonsoft.Json;
using System.Collections.Generic;

namespace DotRezJson {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SeatInfo {
        [JsonProperty("deck", Required = Required.Always)]
        public int Deck { get; set; }
        
        [JsonProperty("seatSet", Required = Required.Always)]
        public int SeatSet { get; set; }
        
        [JsonProperty("propertyList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public IDictionary<string, string> PropertyList { get; set; }
    }
}
