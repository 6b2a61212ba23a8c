namespace DotRezJson {
#pragma warning disable // Disable all warnings

    /// <summary>
    /// Equipment model properties.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class Equipment {
        [Newtonsoft.Json.JsonProperty("marketInformation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MarketInformation MarketInformation { get; set; }
    
        [Newtonsoft.Json.JsonProperty("compartments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CompartmentInformation> Compartments { get; set; }
    
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [Newtonsoft.Json.JsonProperty("marketingCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MarketingCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("equipmentCategory", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EquipmentCategory EquipmentCategory { get; set; }
    
        [Newtonsoft.Json.JsonProperty("availableUnits", Required = Newtonsoft.Json.Required.Always)]
        public int AvailableUnits { get; set; }
    
        [Newtonsoft.Json.JsonProperty("equipmentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("equipmentTypeSuffix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentTypeSuffix { get; set; }

    }
    
#pragma warning restore // Enable all warnings
}
