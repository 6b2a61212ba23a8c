namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ItinerarySegment {
        
        [Newtonsoft.Json.JsonPropertyAttribute("designator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public TransportationDesignator Designator { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isSeatmapViewable", Required=Newtonsoft.Json.Required.Always)]
        public bool IsSeatmapViewable { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("segmentKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SegmentKey { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("identifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TransportationIdentifier Identifier { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("legs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ItineraryLeg> Legs { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("externalIdentifier", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public TransportationIdentifier ExternalIdentifier { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("segmentType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ItinerarySegmentSegmentType SegmentType { get; set; }
    }
    
}
