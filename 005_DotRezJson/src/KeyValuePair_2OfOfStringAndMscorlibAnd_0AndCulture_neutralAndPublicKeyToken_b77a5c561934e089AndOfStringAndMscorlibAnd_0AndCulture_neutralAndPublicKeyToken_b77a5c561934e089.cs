namespace DotRezJson {
#pragma warning disable // Disable all warnings
    
    /// <summary>
    /// Key/value dynamic parameters.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class KeyValuePair_2OfOfStringAndMscorlibAnd_0AndCulture_neutralAndPublicKeyToken_b77a5c561934e089AndOfStringAndMscorlibAnd_0AndCulture_neutralAndPublicKeyToken_b77a5c561934e089 {
        [Newtonsoft.Json.JsonProperty("key", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Key { get; set; }
    
        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value { get; set; }
    }
    
#pragma warning restore // Enable all warnings
    
}
