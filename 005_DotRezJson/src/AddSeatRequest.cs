namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class AddSeatRequest {
        
        /// <summary>
        /// The key that the flight is associated with on the itinerary
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("journeyKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JourneyKey { get; set; }
        
        /// <summary>
        /// This is the currency code for the purchase.  Must be on the sale redirect.  Default is
        /// the Sale Point Collected Currency Code.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("collectedCurrencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CollectedCurrencyCode { get; set; }
        
        /// <summary>
        /// True if the fee should be wavied.  Default is false.  User must be in a carrier's
        /// security group to waive a fee.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("waiveFee", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> WaiveFee { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inventoryControl", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<AddSeatRequestInventoryControl> InventoryControl { get; set; }
        
        /// <summary>
        /// When this parameter is false, the SSRs associated to seat request will check for
        /// availability and will be sold. When true, the SSRs associated to the seat will not
        /// check for availability and not be sold.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ignoreSeatSsrs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IgnoreSeatSsrs { get; set; }
        
        /// <summary>
        /// Determines whether the seats are randomly selected from the available seat maps or
        /// by using a first come first serve pattern.  Default is random selection. The influence
        /// of some attribute value is seat map view dependent. MANUAL allows availability to
        /// be released in order to assign seats manually. LOW_HIGH is intended for seat maps
        /// in lower decks. HIGH_LOW is intended for seat maps in upper decks.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("seatAssignmentMode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<AddSeatRequestSeatAssignmentMode> SeatAssignmentMode { get; set; }
    }
    
}
