namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Class representing a start and end date range for effective
    /// and acceptance windows.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BundleDates  
    {
        /// <summary>
        /// Gets or sets the beginning of the travel effective date range.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("effective", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> Effective { get; set; }

        /// <summary>
        /// Gets or sets the beginning of the purchase date range.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("effectiveSales", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> EffectiveSales { get; set; }

        /// <summary>
        /// Gets or sets the end of the travel effective date range.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("discontinue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> Discontinue { get; set; }

        /// <summary>
        /// Gets or sets the end of the purchase date range.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("discontinueSales", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DiscontinueSales { get; set; }
    
    }
}
