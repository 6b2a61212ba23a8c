namespace Cyrerex.Data.ApiModels.AbandonedBookingSearch
{
    using System;
    
    using Newtonsoft.Json;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.29.0 (Newtonsoft.Json v9.0.0.0)")]
    public class Passenger 
    {
        [JsonProperty("abandondedBookingId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? AbandondedBookingId { get; set; }
        
        [JsonProperty("passengerNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? PassengerNumber { get; set; }
        
        [JsonProperty("paxType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PaxType { get; set; }

        
        [JsonProperty("title", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Title { get; set; }
        
        [JsonProperty("firstName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FirstName { get; set; }
        
        [JsonProperty("lastName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string LastName { get; set; }

        [JsonProperty("parentPassengerNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ParentPassengerNumber { get; set; }

        [JsonProperty("dateOfBirth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? DateOfBirth { get; set; }

        [JsonProperty("abandonedBooking", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public AbandonedBooking AbandonedBooking { get; set; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static Passenger FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Passenger>(data); 
        }
    }
}
