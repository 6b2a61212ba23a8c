namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class UpgradableSsrAvailability
    {
        [Newtonsoft.Json.JsonPropertyAttribute("legSsrs", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<BundleLegSsr> LegSsrs { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("upgradeFromSsrCode", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UpgradeFromSsrCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ssrCode", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SsrCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("segmentSsrs", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<BundleSegmentSsr> SegmentSsrs { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("journeySsr", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public BundleJourneySsr JourneySsr { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("discountPercent", Required = Newtonsoft.Json.Required.Always )]
        public double DiscountPercent { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ssrNumber", Required = Newtonsoft.Json.Required.Always )]
        public int SsrNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isFeeWaived", Required = Newtonsoft.Json.Required.Always )]
        public bool IsFeeWaived { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("amounts", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<BundleDiscountAmount> Amounts { get; set; }
        
    
    }
}
