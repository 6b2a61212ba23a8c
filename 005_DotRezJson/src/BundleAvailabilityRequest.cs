namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BundleAvailabilityRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("bundleCode", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BundleCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("journeyKey", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JourneyKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("residentCountry", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResidentCountry { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceOrganization", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceOrganization { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKeys", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> PassengerKeys { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("filterBundles", Required = Newtonsoft.Json.Required.Always )]
        public bool FilterBundles { get; set; }
        
    
    }
}
