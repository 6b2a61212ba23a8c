namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Request for selling a seat or a set of seats
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SeatsSellRequestBody 
    {
        /// <summary>
        /// Gets or sets the information to sell each seat item (by passenger)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("seats", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SeatsSellPassengerRequest> Seats { get; set; }

    }

    /// <summary>
    /// Details of a seat this passenger is requesting to be reserved
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SeatsSellPassengerRequest 
    {
        /// <summary>
        /// Gets or sets the selected seat number. (ie: 'A1','B50', etc.)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("seatNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SeatNumber { get; set; }

        /// <summary>
        /// Gets or sets the passenger key of the person who wants to sell this seat
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengerKey", Required = Newtonsoft.Json.Required.Always)]
        public string PassengerKey { get; set; }

    }

    /// <summary>
    /// Represents the result of trying to sell a seat to a journey passenger(s)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SeatsSellResponse 
    {
        /// <summary>
        /// Gets or sets a passenger/seat assignment status list
        /// </summary>
        [Newtonsoft.Json.JsonProperty("assignmentResult", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SeatsSellPassengerResponse> AssignmentResult { get; set; }

                /// <summary>
        /// Gets or sets summarized information about the seat assignment
        /// </summary>
        [Newtonsoft.Json.JsonProperty("seatsSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SeatsSummaryResponse SeatsSummary { get; set; }

                /// <summary>
        /// Gets or sets the cart associated with the booking (containing charges, preferences)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CartResponse Cart { get; set; }

    }

    /// <summary>
    /// Passenger assignment result.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SeatsSellPassengerResponse 
    {
        /// <summary>
        /// Gets or sets the passenger unique identifier from journey
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengerKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }

                /// <summary>
        /// Gets or sets the result status of trying to set a seat to the passenger
        /// </summary>
        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Always), Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SeatsSellPassengerResponseStatus Status { get; set; }

                /// <summary>
        /// Gets or sets an error in case of assignment error
        /// </summary>
        [Newtonsoft.Json.JsonProperty("errorMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErrorMessage { get; set; }

                /// <summary>
        /// Gets or sets the seat number assigned to the passenger (when this is possible)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("seatNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SeatNumber { get; set; }

    }

}
