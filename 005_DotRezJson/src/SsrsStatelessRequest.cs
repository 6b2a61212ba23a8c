namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SsrsStatelessRequest 
    {
        [Newtonsoft.Json.JsonProperty("items", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SsrRequestByPassengerType> Items { get; set; }

        [Newtonsoft.Json.JsonProperty("market", Required = Newtonsoft.Json.Required.Always)]
        public MarketInformation Market { get; set; } = new MarketInformation();
    }
}
