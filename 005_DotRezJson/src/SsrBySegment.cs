namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SsrBySegment 
    {
        [Newtonsoft.Json.JsonProperty("segmentKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SegmentKey { get; set; }
    
        [Newtonsoft.Json.JsonProperty("segmentDetails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MarketInformation SegmentDetails { get; set; }
    
        /// <summary>
        /// ZERO OR MORE REPEATING ELEMENTS ALLOWED
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ssrs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SsrDetail> Ssrs { get; set; }
    }

}
