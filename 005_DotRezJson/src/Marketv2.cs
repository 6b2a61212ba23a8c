namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class Marketv2 {
        
        [Newtonsoft.Json.JsonPropertyAttribute("locationCode", Required=Newtonsoft.Json.Required.Always)]
        public string LocationCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("earliestCheckInFrom", Required=Newtonsoft.Json.Required.Always)]
        public int EarliestCheckInFrom { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("earliestCheckInTo", Required=Newtonsoft.Json.Required.Always)]
        public int EarliestCheckInTo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("includesTaxesAndFees", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Marketv2IncludesTaxesAndFees IncludesTaxesAndFees { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("latestCheckInFrom", Required=Newtonsoft.Json.Required.Always)]
        public int LatestCheckInFrom { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("latestCheckInTo", Required=Newtonsoft.Json.Required.Always)]
        public int LatestCheckInTo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("locationType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Marketv2LocationType LocationType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("travelLocationCode", Required=Newtonsoft.Json.Required.Always)]
        public string TravelLocationCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("travelLocationType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Marketv2TravelLocationType TravelLocationType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("travelLocationsRequired", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Marketv2TravelLocationsRequired TravelLocationsRequired { get; set; }
    }
    
}
