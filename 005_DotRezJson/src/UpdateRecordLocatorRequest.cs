namespace DotRezJson {
	using System.Collections.ObjectModel;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class RecordLocatorEditRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("systemDomainCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SystemDomainCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("bookingSystemCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BookingSystemCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("hostedCarrierCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HostedCarrierCode { get; set; }
        
	}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class DeltaOfRecordLocatorEditRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("patch", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<DeltaMapperPatch> Patch { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("json", Required = Newtonsoft.Json.Required.Always)]
        public string Json { get; set; }
        
	}
}
