namespace DotRezJson {
#pragma warning disable // Disable all warnings

/// <summary>
/// Response model for Assign a tail number operation.
/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class AssignTailNumbersResponse {
        [Newtonsoft.Json.JsonProperty("needEquipmentSwap", Required = Newtonsoft.Json.Required.Always)]
        public bool NeedEquipmentSwap { get; set; }
    
        [Newtonsoft.Json.JsonProperty("equipmentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("equipmentTypeSuffix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentTypeSuffix { get; set; }
    
    
    }
    
#pragma warning restore // Enable all warnings
    
}
