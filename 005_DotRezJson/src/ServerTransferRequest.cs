namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Contains context token and application name to replace current context on the web server.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ServerTransferRequest 
    {
        /// <summary>
        /// Gets or sets server transfer token.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("serverContextToken", Required = Newtonsoft.Json.Required.Always)]
        public string ServerContextToken { get; set; }

        /// <summary>
        /// Gets or sets application name to create new context.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("applicationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ApplicationName { get; set; }

        /// <summary>
        /// Gets or sets the system context.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("channel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<ServerTransferRequestChannel> Channel { get; set; }

    }

}
