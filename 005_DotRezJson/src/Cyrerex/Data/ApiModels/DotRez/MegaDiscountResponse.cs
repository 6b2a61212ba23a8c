namespace Cyrerex.Data.ApiModels.DotRez
{
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MegaDiscountResponse 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("enabled", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Enabled { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("megaDefaultPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? MegaDefaultPrice { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("promoDurationHours", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PromoDurationHours { get; set; }


    }
    
}
