using System.Linq;
namespace DotRezJson {
#pragma warning disable // Disable all warnings

/// <summary>
/// External social section model from profile section.
/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ExternalSocialSection {
        [Newtonsoft.Json.JsonProperty("isConnectedToSocial", Required = Newtonsoft.Json.Required.Always)]
        public bool IsConnectedToSocial { get; set; }
    
        [Newtonsoft.Json.JsonProperty("socialLoginType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ExternalSocialSectionSocialLoginType SocialLoginType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("isVisible", Required = Newtonsoft.Json.Required.Always)]
        public bool IsVisible { get; set; }
    }

#pragma warning restore // Enable all warnings

}
