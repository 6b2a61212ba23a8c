using System.Linq;
namespace DotRezJson {
#pragma warning disable // Disable all warnings

/// <summary>
/// Social section model from profile section.
/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class SocialSection {
        [Newtonsoft.Json.JsonProperty("isConnectedToSocial", Required = Newtonsoft.Json.Required.Always)]
        public bool IsConnectedToSocial { get; set; }
    
        [Newtonsoft.Json.JsonProperty("isVisible", Required = Newtonsoft.Json.Required.Always)]
        public bool IsVisible { get; set; }

    }
    
#pragma warning restore // Enable all warnings
    
}
