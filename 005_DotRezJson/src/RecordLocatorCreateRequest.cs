namespace DotRezJson {
    /// <summary>
    /// Request to create a record locator with references to a booking.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class RecordLocatorCreateRequest {
    
        /// <summary>
        /// Booking record locator.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("recordCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RecordCode { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("owningSystemCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OwningSystemCode { get; set; }

    
        [Newtonsoft.Json.JsonPropertyAttribute("systemDomainCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SystemDomainCode { get; set; }

    
        /// <summary>
        /// DotRez booking system code.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("bookingSystemCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BookingSystemCode { get; set; }

    
        /// <summary>
        /// DotRez hosted carrier code.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("hostedCarrierCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HostedCarrierCode { get; set; }

    }
}
