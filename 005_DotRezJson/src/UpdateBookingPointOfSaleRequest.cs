namespace DotRezJson {
	using System.Collections.ObjectModel;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class BookingPointOfSaleEditRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("isoCountryCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IsoCountryCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceSystemCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceSystemCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("agentCode", Required = Newtonsoft.Json.Required.Always)]
        public string AgentCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("domainCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DomainCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("locationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocationCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("organizationCode", Required = Newtonsoft.Json.Required.Always)]
        public string OrganizationCode { get; set; }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class DeltaOfBookingPointOfSaleEditRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("patch", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<DeltaMapperPatch> Patch { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("json", Required = Newtonsoft.Json.Required.Always)]
        public string Json { get; set; }
        
    }
}
