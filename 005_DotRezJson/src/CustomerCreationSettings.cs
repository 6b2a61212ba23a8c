namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CustomerCreationSettings
    {
        [Newtonsoft.Json.JsonProperty("organization", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Organization { get; set; }

        [Newtonsoft.Json.JsonProperty("domain", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Domain { get; set; }

        [Newtonsoft.Json.JsonProperty("department", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Department { get; set; }

        [Newtonsoft.Json.JsonProperty("role", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Role { get; set; }

        [Newtonsoft.Json.JsonProperty("location", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Location { get; set; }

        [Newtonsoft.Json.JsonProperty("minimumAge", Required = Newtonsoft.Json.Required.Always)]
        public int MinimumAge { get; set; }

        [Newtonsoft.Json.JsonProperty("enableCheckDigit", Required = Newtonsoft.Json.Required.Always)]
        public bool EnableCheckDigit { get; set; }

        [Newtonsoft.Json.JsonProperty("allowPropertyBagUpload", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowPropertyBagUpload { get; set; }

        [Newtonsoft.Json.JsonProperty("maximumPersonInfoSize", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? MaximumPersonInfoSize { get; set; }

        [Newtonsoft.Json.JsonProperty("allowDuplicateCustomerName", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowDuplicateCustomerName { get; set; }
    }
}
