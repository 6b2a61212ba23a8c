namespace DotRezJson {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class MegaTrialDetails {
        [Newtonsoft.Json.JsonProperty("savings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MegaTrialSavings Savings { get; set; }

        [Newtonsoft.Json.JsonProperty("megaTrialDays", Required = Newtonsoft.Json.Required.Always)]
        public int MegaTrialDays { get; set; }

        [Newtonsoft.Json.JsonProperty("isRegistrationSession", Required = Newtonsoft.Json.Required.Always)]
        public bool IsRegistrationSession { get; set; }
    }
}
