namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Cyrerex place order property request
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexManageInFlightEntertainmentRequest 
    {
        /// <summary>
        /// Gets or sets place order property values for passengers.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SellSsrPassengerRequest> Passengers { get; set; }

    }

    /// <summary>
    /// Std model for Inflight Entertainment
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PutInFlightEntertainmentRequest 
    {
        /// <summary>
        /// Gets or sets the passengers infant.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PutSsrPassengerRequest> Passengers { get; set; }

    }

}
