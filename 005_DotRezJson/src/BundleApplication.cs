namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Class representing Ssr fee application rules.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BundleApplication  
    {
        /// <summary>
        /// Gets or sets the bundle application key.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("bundleApplicationKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BundleApplicationKey { get; set; }

        /// <summary>
        /// Gets or sets the bundle set code.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("bundleSetCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BundleSetCode { get; set; }

        /// <summary>
        /// Gets or sets the region filter.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("regionFilter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RegionFilter RegionFilter { get; set; }

        /// <summary>
        /// Gets or sets the passenger counts.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("passengerCounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DataRange PassengerCounts { get; set; }

        /// <summary>
        /// Gets or sets the travel minutes.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("travelMinutes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DataRange TravelMinutes { get; set; }

        /// <summary>
        /// Gets or sets the advanced purchase hours.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("advancedPurchaseHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DataRange AdvancedPurchaseHours { get; set; }

        /// <summary>
        /// Gets or sets the dates.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("dates", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public BundleDates Dates { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the Ssr fee should apply
        /// to all segments of an itinerary.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("appliesToAllSegments", Required = Newtonsoft.Json.Required.Always)]
        public bool AppliesToAllSegments { get; set; }

        /// <summary>
        /// Gets or sets the code share preference.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("codeShareType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodeShareType { get; set; }

        /// <summary>
        /// Gets or sets the sequence number.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("sequenceNumber", Required = Newtonsoft.Json.Required.Always)]
        public int SequenceNumber { get; set; }
    
    }
}
