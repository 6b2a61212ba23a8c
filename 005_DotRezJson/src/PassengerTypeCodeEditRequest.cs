namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerTypeCodeEditRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerTypeCode", Required=Newtonsoft.Json.Required.Always)]
        public string PassengerTypeCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateOfBirth", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DateOfBirth { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("gender", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<PassengerTypeCodeEditRequestGender> Gender { get; set; }
    
    }
}
