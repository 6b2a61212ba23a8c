namespace DotRezJson {
    using System = global::System;

    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class FlightService
    {
        [Newtonsoft.Json.JsonProperty("guestValueLevelCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GuestValueLevelCode { get; set; }

        [Newtonsoft.Json.JsonProperty("guestValueScore", Required = Newtonsoft.Json.Required.Always)]
        public int GuestValueScore { get; set; }

        [Newtonsoft.Json.JsonProperty("segments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ManifestSegment> Segments { get; set; }

    }
}

#pragma warning restore  1591
