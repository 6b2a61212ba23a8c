namespace DotRezJson {
    using Newtonsoft = global::Newtonsoft;
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexSearchAvailabilityCriteria
    {
        [Newtonsoft.Json.JsonProperty("selectedDate", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime SelectedDate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("preselectCarrierCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PreselectCarrierCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("preselectFlightNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PreselectFlightNumber { get; set; }
    
        [Newtonsoft.Json.JsonProperty("beginDate", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime BeginDate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("endDate", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime EndDate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("origin", Required = Newtonsoft.Json.Required.Always)]
        public string Origin { get; set; }
    
        [Newtonsoft.Json.JsonProperty("destination", Required = Newtonsoft.Json.Required.Always)]
        public string Destination { get; set; }
    
        [Newtonsoft.Json.JsonProperty("carrierCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CarrierCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("flightNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FlightNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("originalJourneyKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OriginalJourneyKey { get; set; }
    
        [Newtonsoft.Json.JsonProperty("productClasses", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> ProductClasses { get; set; }
    }
}
