using Newtonsoft.Json;
using System;
using System.Collections.ObjectModel;

namespace DotRezJson {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class InfantFee {
        [JsonProperty("isConfirmed", Required = Required.Always)]
        public bool IsConfirmed { get; set; }
        
        [JsonProperty("code", Required = Required.Always)]
        public string Code { get; set; }
        
        [JsonProperty("detail", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Detail { get; set; }
        
        [JsonProperty("passengerFeeKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PassengerFeeKey { get; set; }
        
        [JsonProperty("override", Required = Required.Always)]
        public bool Override { get; set; }
        
        [JsonProperty("flightReference", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FlightReference { get; set; }
        
        [JsonProperty("note", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Note { get; set; }
        
        [JsonProperty("createdDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? CreatedDate { get; set; }
        
        [JsonProperty("isProtected", Required = Required.Always)]
        public bool IsProtected { get; set; }
        
        [JsonProperty("serviceCharges", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<ServiceCharge> ServiceCharges { get; set; }
    }
}
