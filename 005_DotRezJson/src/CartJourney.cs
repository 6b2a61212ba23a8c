namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CartJourney 
    {
        [Newtonsoft.Json.JsonProperty("journeyKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JourneyKey { get; set; }
    
        [Newtonsoft.Json.JsonProperty("journeyType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CartJourneyJourneyType JourneyType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("designator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TransportationDesignator Designator { get; set; }
    
        [Newtonsoft.Json.JsonProperty("identifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TransportationIdentifier Identifier { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fare", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CartJourneyFare Fare { get; set; }
    
        [Newtonsoft.Json.JsonProperty("priceSummary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CartJourneyPriceSummary PriceSummary { get; set; }
    
        [Newtonsoft.Json.JsonProperty("flightDuration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FlightDuration { get; set; }
    }

}
