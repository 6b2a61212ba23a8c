namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Represents a list of SSR to collect for a given passenger type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SsrRequestByPassengerType 
    {
        [Newtonsoft.Json.JsonProperty("passengerType", Required = Newtonsoft.Json.Required.Always)]
        public string PassengerType { get; set; }

        [Newtonsoft.Json.JsonProperty("ssrs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SsrDesignatorRequest> Ssrs { get; set; }
    }
}
