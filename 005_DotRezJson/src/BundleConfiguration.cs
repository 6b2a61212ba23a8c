namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BundleConfiguration
    {
        [Newtonsoft.Json.JsonPropertyAttribute("bundleCode", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BundleCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("feeCode", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FeeCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("bookingQueueCode", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BookingQueueCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("programCode", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProgramCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("programLevel", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProgramLevel { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("hasPrice", Required = Newtonsoft.Json.Required.Always )]
        public bool HasPrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("rank", Required = Newtonsoft.Json.Required.Always )]
        public int Rank { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required = Newtonsoft.Json.Required.Always )]
        public bool InActive { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("allSsrsRequired", Required = Newtonsoft.Json.Required.Always )]
        public bool AllSsrsRequired { get; set; }
        
    
    }
}
