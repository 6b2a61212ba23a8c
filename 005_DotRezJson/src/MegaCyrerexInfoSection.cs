using System.Linq;
namespace DotRezJson {
#pragma warning disable // Disable all warnings

/// <summary>
/// Megacyrerex information model from profile section.
/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class MegaCyrerexInfoSection {
        [Newtonsoft.Json.JsonProperty("isMember", Required = Newtonsoft.Json.Required.Always)]
        public bool IsMember { get; set; }
    
        [Newtonsoft.Json.JsonProperty("membershipType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MegaCyrerexInfoSectionMembershipType MembershipType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("expirationDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ExpirationDate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("megaBirthdayGiftInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MegaBirthdayGiftInfo MegaBirthdayGiftInfo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("messages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<MegaCyrerexProfileMessage> Messages { get; set; }
    
        [Newtonsoft.Json.JsonProperty("startDate", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime StartDate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("expirationMode", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MegaCyrerexInfoSectionExpirationMode ExpirationMode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("alreadyUsedMegaTrial", Required = Newtonsoft.Json.Required.Always)]
        public bool AlreadyUsedMegaTrial { get; set; }
    
        [Newtonsoft.Json.JsonProperty("isVisible", Required = Newtonsoft.Json.Required.Always)]
        public bool IsVisible { get; set; }

    }
    
#pragma warning restore // Enable all warnings
    
}
