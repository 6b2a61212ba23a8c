namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Class representing a region filter.
    /// A region filter is a preset list of station codes that can be used
    /// as a new application type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class RegionFilter  
    {
        /// <summary>
        /// Gets or sets the region origin.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("origin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RegionIdentifier Origin { get; set; }

        /// <summary>
        /// Gets or sets the region destination.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("destination", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RegionIdentifier Destination { get; set; }
    
    }
}
