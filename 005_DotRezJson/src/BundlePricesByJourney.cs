namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BundlePricesByJourney
    {
        [Newtonsoft.Json.JsonPropertyAttribute("journeyKey", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JourneyKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("prices", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<BundlePriceAvailability> Prices { get; set; }
        
    
    }
}
