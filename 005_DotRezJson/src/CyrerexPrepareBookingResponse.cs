namespace DotRezJson {
    using Newtonsoft = global::Newtonsoft;
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexPrepareBookingResponse
    {
        [Newtonsoft.Json.JsonProperty("cart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CartResponse Cart { get; set; }
    
        [Newtonsoft.Json.JsonProperty("redirectTo", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CyrerexPrepareBookingResponseRedirectTo RedirectTo { get; set; }
    }
}
