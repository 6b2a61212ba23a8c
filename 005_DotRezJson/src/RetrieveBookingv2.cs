namespace DotRezJson {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class RetrieveBookingv2
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("recordLocator", Required=Newtonsoft.Json.Required.Always)]
        public string RecordLocator { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("emailAddress", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmailAddress { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("origin", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Origin { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("firstName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FirstName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lastName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("customerNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DepartureDate { get; set; }
    }
}
