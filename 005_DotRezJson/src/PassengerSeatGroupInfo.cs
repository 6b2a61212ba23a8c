namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Contains fees grouped by fee groups.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerSeatGroupInfo  
    {
        /// <summary>
        /// Gets or sets the passenger key.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }

        /// <summary>
        /// Gets or sets the dictionary where key is the fee group and value
        /// is the information about fees included into that group.
        /// May be null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("groups", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, SeatGroupInfo> Groups { get; set; }
    
    }
}
