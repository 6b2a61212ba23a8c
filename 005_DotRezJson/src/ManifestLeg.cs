namespace DotRezJson {
    using System = global::System;
    
    /// <summary>
    /// Leg information from the manifest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ManifestLeg {
        
        [Newtonsoft.Json.JsonPropertyAttribute("arrivalDetail", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArrivalDetail { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("bags", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<OperationBag> Bags { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("boardingSequence", Required=Newtonsoft.Json.Required.Always)]
        public int BoardingSequence { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("boardingZone", Required=Newtonsoft.Json.Required.Always)]
        public int BoardingZone { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("compartmentDesignator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompartmentDesignator { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureDetail", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartureDetail { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("market", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public MarketInformation Market { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("legNumber", Required=Newtonsoft.Json.Required.Always)]
        public int LegNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("liftStatus", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ManifestLegLiftStatus LiftStatus { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("manifestOrigin", Required=Newtonsoft.Json.Required.Always)]
        public bool ManifestOrigin { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("priorityCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PriorityCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("priorityDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> PriorityDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("promptToVerifyId", Required=Newtonsoft.Json.Required.Always)]
        public bool PromptToVerifyId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ssrs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SsrGlance> Ssrs { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unitAssignmentWeight", Required=Newtonsoft.Json.Required.Always)]
        public int UnitAssignmentWeight { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unitDesignator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UnitDesignator { get; set; }
    }
    
}
