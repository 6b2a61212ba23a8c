namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class IncludedSsrAvailability
    {
        [Newtonsoft.Json.JsonPropertyAttribute("ssrCode", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SsrCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("bundleSsrPrice", Required = Newtonsoft.Json.Required.Always )]
        public double BundleSsrPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("legSsrs", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<BundleLegSsr> LegSsrs { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("taxTotal", Required = Newtonsoft.Json.Required.Always )]
        public double TaxTotal { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("segmentSsrs", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<BundleSegmentSsr> SegmentSsrs { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("journeySsr", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public BundleJourneySsr JourneySsr { get; set; }
        
    
    }
}
