namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CartPassengerTypeFare 
    {
        [Newtonsoft.Json.JsonProperty("passengerType", Required = Newtonsoft.Json.Required.Always)]
        public CartPassengerTypeFarePassengerType PassengerType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("passengerKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
    
        [Newtonsoft.Json.JsonProperty("priceSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CartJourneyPriceSummary PriceSummary { get; set; }
    
        [Newtonsoft.Json.JsonProperty("serviceCharges", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexFareServiceCharge> ServiceCharges { get; set; }
    }

}
