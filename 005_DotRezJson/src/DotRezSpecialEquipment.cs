namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Std model for Special Equipment
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SellSpecialEquipmentRequest 
    {
        /// <summary>
        /// Gets or sets the passengers infant.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SellSsrPassengerAmountRequest> Passengers { get; set; }

    }

    /// <summary>
    /// Std model for SsrPassengerAmountRequest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SellSsrPassengerAmountRequest 
    {
        /// <summary>
        /// Gets or sets the amount.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        public int Amount { get; set; }

        /// <summary>
        /// Gets or sets the passengerKey.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengerKey", Required = Newtonsoft.Json.Required.Always)]
        public string PassengerKey { get; set; }

    }

}
