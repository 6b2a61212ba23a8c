using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class FlexAvailabilityInfo
    {
        [JsonProperty("amountOfServices", Required = Required.Always)]
        public int AmountOfServices { get; set; }

        [JsonProperty("isAdded", Required = Required.Always)]
        public bool IsAdded { get; set; }

        [JsonProperty("isVisible", Required = Required.Always)]
        public bool IsVisible { get; set; }
    
        [JsonProperty("isEnabled", Required = Required.Always)]
        public bool IsEnabled { get; set; }
    
        [JsonProperty("isBuyingExpired", Required = Required.Always)]
        public bool IsBuyingExpired { get; set; }

        [JsonProperty("itemPrice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Price ItemPrice { get; set; }
    
        [JsonProperty("itemAlternativePrice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Price ItemAlternativePrice { get; set; }

        [JsonProperty("viewData", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public IDictionary<string, string> ViewData { get; set; }
    }
}
