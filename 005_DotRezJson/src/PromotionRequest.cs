namespace DotRezJson {
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class PromotionRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("promotionCode", Required = Newtonsoft.Json.Required.Always)]
        public string PromotionCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("organizationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationCode { get; set; }
        
    }
}
