namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BundlePriceAvailability
    {
        [Newtonsoft.Json.JsonPropertyAttribute("includedSsrs", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<IncludedSsrAvailability> IncludedSsrs { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalPrice", Required = Newtonsoft.Json.Required.Always )]
        public double TotalPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("upgradableSsrs", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<UpgradableSsrAvailability> UpgradableSsrs { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("taxTotal", Required = Newtonsoft.Json.Required.Always )]
        public double TaxTotal { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("additionalSsrs", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<AdditionalSsrAvailability> AdditionalSsrs { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerType", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("program", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public BundleProgramDetails Program { get; set; }
        
    
    }
}
