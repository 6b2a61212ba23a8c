namespace DotRezJson {
    using Newtonsoft = global::Newtonsoft;
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexSearchAvailability
    {
        [Newtonsoft.Json.JsonProperty("trips", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexSearchTrip> Trips { get; set; }

        [Newtonsoft.Json.JsonProperty("promoCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PromoCodeFlightsData PromoCode { get; set; }

        [Newtonsoft.Json.JsonProperty("megaCyrerex", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MegaCyrerexFlightsData MegaCyrerex { get; set; }

        [Newtonsoft.Json.JsonProperty("insurance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public InsuranceFlightsData Insurance { get; set; }

        [Newtonsoft.Json.JsonProperty("settings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FlightsSettings Settings { get; set; }

        [Newtonsoft.Json.JsonProperty("isPso", Required = Newtonsoft.Json.Required.Always)]
        public bool IsPso { get; set; }

        [Newtonsoft.Json.JsonProperty("isMoveAllowForPSO", Required = Newtonsoft.Json.Required.Always)]
        public bool IsMoveAllowForPSO { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fareUnavailabilityInformation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FareUnavailabilityInformation FareUnavailabilityInformation { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fareSavingsRanges", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FareSavingsRanges FareSavingsRanges { get; set; }
    }
}
