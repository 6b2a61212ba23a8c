namespace Cyrerex.Data.ApiModels.DotRez
{
    using Newtonsoft.Json;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BookingDetail 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("lastName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastName { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("firstName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FirstName { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("departureDateTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DepartureDateTime { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("recordLocator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RecordLocator { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("origin", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Origin { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("destination", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Destination { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("flightNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FlightNumber { get; set; }
        

        [Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public BookingDetailStatus? Status { get; set; }


    }
    
}
