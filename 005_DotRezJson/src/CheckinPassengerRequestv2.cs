namespace DotRezJson {
    using System.Collections.ObjectModel;
    using Newtonsoft.Json.Converters;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CheckinPassengerRequestv2
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required=Newtonsoft.Json.Required.Always)]
        public string PassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("transitType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(StringEnumConverter))]
        public CheckinPassengerRequestv2TransitType? TransitType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("processApps", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ProcessApps { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("verifiedTravelDocumentKeys", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<string> VerifiedTravelDocumentKeys { get; set; }
    }
}
