namespace DotRezJson {
#pragma warning disable // Disable all warnings

/// <summary>
/// Model for equipment swap seat
/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class EquipmentSwapSeat 
    {
        [Newtonsoft.Json.JsonProperty("row", Required = Newtonsoft.Json.Required.Always)]
        public int Row { get; set; }
    
        [Newtonsoft.Json.JsonProperty("column", Required = Newtonsoft.Json.Required.Always)]
        public string Column { get; set; }
    
        [Newtonsoft.Json.JsonProperty("cabinOfService", Required = Newtonsoft.Json.Required.Always)]
        public string CabinOfService { get; set; }
    
    }
    
#pragma warning restore // Enable all warnings
    
}
