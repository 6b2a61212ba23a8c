namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ProfileBooking 
    {
        /// <summary>
        /// Gets or sets the profile booking first journey origin.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("firstJourneyOrigin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FirstJourneyOrigin { get; set; }

        /// <summary>
        /// Gets or sets the profile booking first journey destination.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("firstJourneyDestination", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FirstJourneyDestination { get; set; }

        /// <summary>
        /// Gets or sets the profile booking first journey departure date.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("firstJourneyDeparture", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? FirstJourneyDeparture { get; set; }

        /// <summary>
        /// Gets or sets the profile booking flight number.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("flightNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FlightNumber { get; set; }

        /// <summary>
        /// Gets or sets the profile booking record locator.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("recordLocator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RecordLocator { get; set; }
    }
}
