namespace DotRezJson {
    using System;
    using Newtonsoft.Json.Converters;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BookingCommentRequest
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(StringEnumConverter))]
        public BookingCommentRequestType Type { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("text", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Text { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CreatedDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sendToBookingSource", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SendToBookingSource { get; set; }
    }
}
