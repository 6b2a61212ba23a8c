namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CartJourneyFare 
    {
        [Newtonsoft.Json.JsonProperty("fareKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareKey { get; set; }
    
        [Newtonsoft.Json.JsonProperty("carrierCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CarrierCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("operatingCarrier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OperatingCarrier { get; set; }
    
        [Newtonsoft.Json.JsonProperty("classOfService", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassOfService { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fareBasisCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareBasisCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fareType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CartJourneyFareFareType FareType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fareTypeCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareTypeCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ruleNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RuleNumber { get; set; }
    
        [Newtonsoft.Json.JsonProperty("passengerFares", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CartPassengerTypeFare> PassengerFares { get; set; }
    }

}
