namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class SsrRequest {
        
        /// <summary>
        /// Key representing a passenger to assign the ssr
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required=Newtonsoft.Json.Required.Always)]
        public string PassengerKey { get; set; }
        
        /// <summary>
        /// SSR Code
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ssrCode", Required=Newtonsoft.Json.Required.Always)]
        public string SsrCode { get; set; }
        
        /// <summary>
        /// True if the ssr should be added to the booking (for SVC and no fee for example in.). 
        /// False if the booking is requested to check availability
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("inBundle", Required=Newtonsoft.Json.Required.Always)]
        public bool InBundle { get; set; }
        
        /// <summary>
        /// SSR Count.  Default is 1.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("count", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Count { get; set; }
        
        /// <summary>
        /// SSR Note.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("note", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Note { get; set; }
    }
    
}
