namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Cyrerex sell priorityBoarding request
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexManagePriorityBoardingRequest 
    {
        /// <summary>
        /// Gets or sets sell priorityBoarding property values for passengers.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SellSsrPassengerRequest> Passengers { get; set; }

    }

    /// <summary>
    /// Std model to put priority boarding
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PutPriorityBoardingRequest 
    {
        /// <summary>
        /// Gets or sets the passenger affectede.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PutSsrPassengerRequest> Passengers { get; set; }

    }

}
