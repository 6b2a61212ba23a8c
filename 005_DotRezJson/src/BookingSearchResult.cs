namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Class representing a booking search result.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BookingSearchResult  
    {
        /// <summary>
        /// Gets or sets the booking key.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("bookingKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BookingKey { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the booking can be modified in GDS.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("allowedToModifyGdsBooking", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowedToModifyGdsBooking { get; set; }

        /// <summary>
        /// Gets or sets the booking status.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("bookingStatus", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BookingSearchResultBookingStatus BookingStatus { get; set; }

        /// <summary>
        /// Gets or sets the booking channel type.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("channelType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BookingSearchResultChannelType ChannelType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the booking is editable.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("editable", Required = Newtonsoft.Json.Required.Always)]
        public bool Editable { get; set; }


        /// <summary>
        /// Gets or sets the expiration date.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("expiredDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> ExpiredDate { get; set; }

        /// <summary>
        /// Gets or sets the flight date.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("flightDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> FlightDate { get; set; }

        /// <summary>
        /// Gets or sets the flight number.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("flightNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FlightNumber { get; set; }

        /// <summary>
        /// Gets or sets the origin.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("origin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Origin { get; set; }

        /// <summary>
        /// Gets or sets the passenger id.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("passengerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> PassengerId { get; set; }

        /// <summary>
        /// Gets or sets the record locator.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("recordLocator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RecordLocator { get; set; }

        /// <summary>
        /// Gets or sets the source agent code.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("sourceAgentCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceAgentCode { get; set; }

        /// <summary>
        /// Gets or sets the source domain code.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("sourceDomainCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceDomainCode { get; set; }

        /// <summary>
        /// Gets or sets the source organization code.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("sourceOrganizationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceOrganizationCode { get; set; }

        /// <summary>
        /// Gets or sets the system code.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("systemCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SystemCode { get; set; }

        /// <summary>
        /// Gets or sets the destination.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("destination", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Destination { get; set; }

        /// <summary>
        /// Gets or sets the full name of the passenger.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name Name { get; set; }
    
    }
}
