namespace DotRezJson {
    using System = global::System;
    
    
    /// <summary>Represents a group request to a collection of UpgradeKeys</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class TripUpgradeRequest 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("inventoryControl", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TripUpgradeRequestInventoryControl? InventoryControl { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("overrideFee", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? OverrideFee { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("collectedCurrencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CollectedCurrencyCode { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("upgradeKeys", Required=Newtonsoft.Json.Required.Always)]
        public System.Collections.ObjectModel.ObservableCollection<string> UpgradeKeys { get; set; } = new System.Collections.ObjectModel.ObservableCollection<string>();
    
    }
    
}
