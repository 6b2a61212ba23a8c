namespace DotRezJson {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ItinerarySpecialAssistanceSummary {
        [Newtonsoft.Json.JsonProperty("canAdd", Required = Newtonsoft.Json.Required.Always)]
        public bool CanAdd { get; set; }
    }
}
