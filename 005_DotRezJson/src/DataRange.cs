namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Class representing a data range; an integer supporting an open ended range via null in either
    /// the minimum or maximum.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class DataRange  
    {
        /// <summary>
        /// Gets or sets the minimum value for the range.
        /// If null, the range is open ended on the minimum value.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("minimum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Minimum { get; set; }

        /// <summary>
        /// Gets or sets the maximum value for the range.
        /// If null, the range is open ended on the maximum value.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("maximum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Maximum { get; set; }
    
    }
}
