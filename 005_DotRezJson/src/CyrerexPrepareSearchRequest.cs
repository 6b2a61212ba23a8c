namespace DotRezJson {
    using Newtonsoft = global::Newtonsoft;
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexPrepareSearchRequest
    {
        [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string From { get; set; }
    
        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string To { get; set; }
    
        [Newtonsoft.Json.JsonProperty("tripType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CyrerexPrepareSearchRequestTripType TripType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("departureDate", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime DepartureDate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("returnDate", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime ReturnDate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("adults", Required = Newtonsoft.Json.Required.Always)]
        public int Adults { get; set; }
    
        [Newtonsoft.Json.JsonProperty("children", Required = Newtonsoft.Json.Required.Always)]
        public int Children { get; set; }
    
        [Newtonsoft.Json.JsonProperty("infants", Required = Newtonsoft.Json.Required.Always)]
        public int Infants { get; set; }
    
        [Newtonsoft.Json.JsonProperty("offeredPrice", Required = Newtonsoft.Json.Required.Always)]
        public double OfferedPrice { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fareTypes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> FareTypes { get; set; }
    
        [Newtonsoft.Json.JsonProperty("paymentOption", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentOption { get; set; }
    
        [Newtonsoft.Json.JsonProperty("affiliationData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoogleTagManagerAffiliationData AffiliationData { get; set; }
    }
}
