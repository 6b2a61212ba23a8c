
namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BookingPassengerRequest 
    {

        [Newtonsoft.Json.JsonProperty("passenger", Required = Newtonsoft.Json.Required.Always)]
        public PassengerRequest Passenger { get; set; } = new PassengerRequest();

        [Newtonsoft.Json.JsonProperty("discountCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DiscountCode { get; set; }

        [Newtonsoft.Json.JsonProperty("ssrs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<JourneySsrRequest> Ssrs { get; set; }

    }
}
