namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Cyrerex sell insurence request
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexSellInsuranceRequest 
    {
        /// <summary>
        /// Gets or sets sell order property values for passengers.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SellSsrPassengerRequest> Passengers { get; set; }

    }

    /// <summary>
    /// Std model to put rail insurance endorsment
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PutInsuranceRequest 
    {
        /// <summary>
        /// Gets or sets the passengers.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PutSsrPassengerRequest> Passengers { get; set; }

    }

}
