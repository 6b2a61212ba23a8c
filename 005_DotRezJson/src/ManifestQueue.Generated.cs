namespace DotRezJson {
    using System = global::System;

    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ManifestQueue
    {
        [Newtonsoft.Json.JsonProperty("manifestQueueKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManifestQueueKey { get; set; }

        [Newtonsoft.Json.JsonProperty("queueAction", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ManifestQueueQueueAction QueueAction { get; set; }

        [Newtonsoft.Json.JsonProperty("queueCategoryCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QueueCategoryCode { get; set; }

        [Newtonsoft.Json.JsonProperty("queueCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QueueCode { get; set; }

        [Newtonsoft.Json.JsonProperty("queueName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QueueName { get; set; }

    }
}

#pragma warning restore  1591
