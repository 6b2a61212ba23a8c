namespace DotRezJson {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ResfamValidationStatus {
        [Newtonsoft.Json.JsonProperty("isAccredited", Required = Newtonsoft.Json.Required.Always)]
        public bool IsAccredited { get; set; }

        [Newtonsoft.Json.JsonProperty("needChangeNameForSara", Required = Newtonsoft.Json.Required.Always)]
        public bool NeedChangeNameForSara { get; set; }
    }
}
