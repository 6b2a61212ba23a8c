
namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class EquipmentFilter 
    {
        [Newtonsoft.Json.JsonProperty("equipmentType", Required = Newtonsoft.Json.Required.Always)]
        public string EquipmentType { get; set; }

        [Newtonsoft.Json.JsonProperty("equipmentTypeSuffix", Required = Newtonsoft.Json.Required.Always)]
        public string EquipmentTypeSuffix { get; set; }

    }
}
