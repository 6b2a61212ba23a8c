namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SsrAvailability 
    {
        /// <summary>
        /// ZERO OR MORE REPEATING ELEMENTS ALLOWED
        /// </summary>
        [Newtonsoft.Json.JsonProperty("journeySsrs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SsrByJourney> JourneySsrs { get; set; }
    
        /// <summary>
        /// ZERO OR MORE REPEATING ELEMENTS ALLOWED
        /// </summary>
        [Newtonsoft.Json.JsonProperty("segmentSsrs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SsrBySegment> SegmentSsrs { get; set; }
    
        /// <summary>
        /// ZERO OR MORE REPEATING ELEMENTS ALLOWED
        /// </summary>
        [Newtonsoft.Json.JsonProperty("legSsrs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SsrByLeg> LegSsrs { get; set; }
    }

}
