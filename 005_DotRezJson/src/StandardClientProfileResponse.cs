namespace DotRezJson {
#pragma warning disable // Disable all warnings

/// <summary>
/// Client profile model.
/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class StandardClientProfileResponse {
        [Newtonsoft.Json.JsonProperty("facebookUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FacebookUserId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("socialUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SocialUserId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("profileCompleteness", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ProfileCompleteness ProfileCompleteness { get; set; }
    
        [Newtonsoft.Json.JsonProperty("profileDetailsSection", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ProfileDetailsSection ProfileDetailsSection { get; set; }
    
        [Newtonsoft.Json.JsonProperty("megaCyrerexInfoSection", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MegaCyrerexInfoSection MegaCyrerexInfoSection { get; set; }
    
        [Newtonsoft.Json.JsonProperty("creditInfoSection", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CreditInfoSection CreditInfoSection { get; set; }
    
        [Newtonsoft.Json.JsonProperty("paymentMethodsSection", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ProfileSection PaymentMethodsSection { get; set; }
    
        [Newtonsoft.Json.JsonProperty("cyrerexFriendsSection", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ProfileSection CyrerexFriendsSection { get; set; }
    
        [Newtonsoft.Json.JsonProperty("travelDocumentsSection", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ProfileSection TravelDocumentsSection { get; set; }
    
        [Newtonsoft.Json.JsonProperty("notificationsSection", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ProfileSection NotificationsSection { get; set; }
    
        [Newtonsoft.Json.JsonProperty("socialSection", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SocialSection SocialSection { get; set; }
    
        [Newtonsoft.Json.JsonProperty("externalSocialSection", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ExternalSocialSection ExternalSocialSection { get; set; }
    
        [Newtonsoft.Json.JsonProperty("pendingBookingsCount", Required = Newtonsoft.Json.Required.Always)]
        public int PendingBookingsCount { get; set; }
    }
    
#pragma warning restore // Enable all warnings
    
}
