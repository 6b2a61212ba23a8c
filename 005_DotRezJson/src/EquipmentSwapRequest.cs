namespace DotRezJson {
#pragma warning disable // Disable all warnings

/// <summary>
/// Model for the equipment type swap request.
/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class EquipmentSwapRequest 
    {
        [Newtonsoft.Json.JsonProperty("preserveAus", Required = Newtonsoft.Json.Required.Always)]
        public bool PreserveAus { get; set; }
    
        [Newtonsoft.Json.JsonProperty("marketInformation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MarketInformation MarketInformation { get; set; }
    
        [Newtonsoft.Json.JsonProperty("preserveInventoryLid", Required = Newtonsoft.Json.Required.Always)]
        public bool PreserveInventoryLid { get; set; }
    
        [Newtonsoft.Json.JsonProperty("equipmentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("equipmentTypeSuffix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentTypeSuffix { get; set; }
    
        [Newtonsoft.Json.JsonProperty("prbcCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrbcCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("marketingCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MarketingCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("updateOperatingInformation", Required = Newtonsoft.Json.Required.Always)]
        public bool UpdateOperatingInformation { get; set; }
    
        [Newtonsoft.Json.JsonProperty("codeShareIndicator", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EquipmentSwapRequestCodeShareIndicator CodeShareIndicator { get; set; }
    
        [Newtonsoft.Json.JsonProperty("operatingCarrierCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OperatingCarrierCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("operatedByText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OperatedByText { get; set; }
    
    
    }
    
#pragma warning restore // Enable all warnings
    
}
