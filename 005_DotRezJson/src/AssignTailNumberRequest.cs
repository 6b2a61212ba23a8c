namespace DotRezJson {
#pragma warning disable // Disable all warnings

/// <summary>
/// Assign tail number request.
/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class AssignTailNumberRequest {
        [Newtonsoft.Json.JsonProperty("legKey", Required = Newtonsoft.Json.Required.Always)]
        public string LegKey { get; set; }
    
        [Newtonsoft.Json.JsonProperty("tailNumber", Required = Newtonsoft.Json.Required.Always)]
        public string TailNumber { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ignoreEquipmentDifference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IgnoreEquipmentDifference { get; set; }
    
    
    }
    
#pragma warning restore // Enable all warnings
    
}
