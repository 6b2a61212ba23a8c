namespace DotRezJson {
    using Newtonsoft = global::Newtonsoft;
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexFareAvailability
    {
        [Newtonsoft.Json.JsonProperty("fareAvailabilityKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareAvailabilityKey { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fareCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("classOfService", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassOfService { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fareApplicationType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CyrerexFareAvailabilityFareApplicationType FareApplicationType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fareBasisCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareBasisCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fareClassOfService", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareClassOfService { get; set; }
    
        [Newtonsoft.Json.JsonProperty("productClass", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductClass { get; set; }
    
        [Newtonsoft.Json.JsonProperty("travelClassCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TravelClassCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("availabilityCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AvailabilityCount { get; set; }
    
        [Newtonsoft.Json.JsonProperty("passengerFares", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexPassengerFareAvailability> PassengerFares { get; set; }
    
        [Newtonsoft.Json.JsonProperty("isGoverning", Required = Newtonsoft.Json.Required.Always)]
        public bool IsGoverning { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fareType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CyrerexFareAvailabilityFareType FareType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fareTypeCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareTypeCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("isMainFareOfDay", Required = Newtonsoft.Json.Required.Always)]
        public bool IsMainFareOfDay { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ruleNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RuleNumber { get; set; }
    }
}
