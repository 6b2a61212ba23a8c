namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Catering endorsement price and Sku info
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PutCateringRequest 
    {
        /// <summary>
        /// A simple model for a FoodBev catering passenger
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PutCateringPassengerRequest> Passengers { get; set; }

    }

    /// <summary>
    /// Simple model for catering
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PutCateringPassengerRequest 
    {
        /// <summary>
        /// Gets or sets the journey key.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("journeyKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JourneyKey { get; set; }

        /// <summary>
        /// Gets or sets the catering code.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cateringCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CateringCode { get; set; }

        /// <summary>
        /// Gets or sets whether the item is selected or not
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isAdded", Required = Newtonsoft.Json.Required.Always)]
        public bool IsAdded { get; set; }

        /// <summary>
        /// Gets or sets the passengerKey.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengerKey", Required = Newtonsoft.Json.Required.Always)]
        public string PassengerKey { get; set; }

    }

}
