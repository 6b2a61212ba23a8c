namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Std model used to put fast track endorsement in payment page
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PutFastTrackRequest 
    {
        /// <summary>
        /// Gets or sets the passengers.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PutSsrPassengerRequest> Passengers { get; set; }

    }

}
