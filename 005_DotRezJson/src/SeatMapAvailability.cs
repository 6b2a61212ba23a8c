namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Class representing seatmap availability response.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SeatMapAvailability  
    {
        /// <summary>
        /// Gets or sets the seat map including unit availability.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("seatMap", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SeatMap SeatMap { get; set; }

        /// <summary>
        /// Gets or sets the fees dictionary where key is the passenger key and 
        /// value is the information about passenger fees included into fee groups.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("fees", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, PassengerSeatGroupInfo> Fees { get; set; }

        /// <summary>
        /// Gets or sets the ssr lookup dictionary where key is ssr code and value is the ssr details.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ssrLookup", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, Ssr> SsrLookup { get; set; }
    
    }
}
