namespace DotRezJson
{
    #pragma warning disable // Disable all warnings
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class CyrerexResfamPassengerInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("passengerType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CyrerexResfamPassengerInfoPassengerType PassengerType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateOfBirth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DateOfBirth { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("resfam", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CyrerexResfamPassenger Resfam { get; set; }
    }
}
