namespace DotRezJson {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ItineraryComboSummary {
        [Newtonsoft.Json.JsonProperty("hasCombo", Required = Newtonsoft.Json.Required.Always)]
        public bool HasCombo { get; set; }

        [Newtonsoft.Json.JsonProperty("comboType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ItineraryComboSummaryComboType? ComboType { get; set; }
    }
}
