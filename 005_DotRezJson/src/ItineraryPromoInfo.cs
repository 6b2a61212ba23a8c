namespace DotRezJson {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ItineraryPromoInfo {
        [Newtonsoft.Json.JsonProperty("newMobileAppUsers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ItineraryNewMobileUsersInfo NewMobileAppUsers { get; set; }
    }
}
