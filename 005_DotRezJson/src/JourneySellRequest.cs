
namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class JourneySellRequest 
    {

        [Newtonsoft.Json.JsonProperty("preventOverlap", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PreventOverlap { get; set; }

        [Newtonsoft.Json.JsonProperty("suppressPassengerAgeValidation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SuppressPassengerAgeValidation { get; set; }

        [Newtonsoft.Json.JsonProperty("keys", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.ObjectModel.ObservableCollection<SellKey> Keys { get; set; } = new System.Collections.ObjectModel.ObservableCollection<SellKey>();

    }
}
