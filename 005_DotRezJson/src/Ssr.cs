namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Class containing information about Special Service Requests (SSRs).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Ssr  
    {
        /// <summary>
        /// Gets or sets the ssr code.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ssrCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SsrCode { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the fee code.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("feeCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FeeCode { get; set; }

        /// <summary>
        /// Gets or sets the ssr nest code.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ssrNestCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SsrNestCode { get; set; }

        /// <summary>
        /// Gets or sets the trace queue code.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("traceQueueCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TraceQueueCode { get; set; }

        /// <summary>
        /// Gets or sets the ssr type.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ssrType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SsrType SsrType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether ssr is inactive.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required = Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }

        /// <summary>
        /// Gets or sets the ssr unit value.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("unitValue", Required = Newtonsoft.Json.Required.Always)]
        public int UnitValue { get; set; }

        /// <summary>
        /// Gets or sets the ssr limit per passenger.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("limitPerPassenger", Required = Newtonsoft.Json.Required.Always)]
        public int LimitPerPassenger { get; set; }

        /// <summary>
        /// Gets or sets the boarding zone.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("boardingZone", Required = Newtonsoft.Json.Required.Always)]
        public int BoardingZone { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether ssr is allowed.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("allowed", Required = Newtonsoft.Json.Required.Always)]
        public bool Allowed { get; set; }

        /// <summary>
        /// Gets or sets the seat map code.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("seatMapCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SeatMapCode { get; set; }

        /// <summary>
        /// Gets or sets the ssr seat restriction.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("seatRestriction", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SsrSeatRestriction SeatRestriction { get; set; }

        /// <summary>
        /// Gets or sets the rule set name.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ruleSetName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RuleSetName { get; set; }
    
    }
}
