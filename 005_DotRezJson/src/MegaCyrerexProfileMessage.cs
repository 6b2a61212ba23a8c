using Newtonsoft.Json.Converters;
namespace DotRezJson {
#pragma warning disable // Disable all warnings

    /// <summary>
    /// Message type and dynamic parameters.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class MegaCyrerexProfileMessage {
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public MegaCyrerexProfileMessageType Type { get; set; }
    
        [Newtonsoft.Json.JsonProperty("dynamicParameters", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<KeyValuePair_2OfOfStringAndMscorlibAnd_0AndCulture_neutralAndPublicKeyToken_b77a5c561934e089AndOfStringAndMscorlibAnd_0AndCulture_neutralAndPublicKeyToken_b77a5c561934e089> DynamicParameters { get; set; }
    }
    
#pragma warning restore // Enable all warnings
}
