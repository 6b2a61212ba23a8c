namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SsrAvailabilityRequestv2 
    {
        public SsrAvailabilityRequestv2()
        {
            Trips = new System.Collections.ObjectModel.ObservableCollection<MarketInformation>();
            PassengerKeys = new System.Collections.ObjectModel.ObservableCollection<string>();
        }
    
        [Newtonsoft.Json.JsonProperty("currencyCode", Required = Newtonsoft.Json.Required.DisallowNull)]
        public string CurrencyCode { get; set; }
    
        /// <summary>
        /// ONE OR MORE REPEATING ELEMENTS REQUIRED
        /// </summary>
        [Newtonsoft.Json.JsonProperty("trips", Required = Newtonsoft.Json.Required.DisallowNull)]
        public System.Collections.ObjectModel.ObservableCollection<MarketInformation> Trips { get; set; }
    
        /// <summary>
        /// ONE OR MORE REPEATING ELEMENTS REQUIRED
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passengerKeys", Required = Newtonsoft.Json.Required.DisallowNull)]
        public System.Collections.ObjectModel.ObservableCollection<string> PassengerKeys { get; set; }
    }

}
