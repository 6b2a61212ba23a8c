namespace DotRezJson {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BookingRecoveryRequest {
    
        /// <summary>
        /// Booking Recovery Id.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("bookingRecoveryId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BookingRecoveryId { get; set; }

    }
}
