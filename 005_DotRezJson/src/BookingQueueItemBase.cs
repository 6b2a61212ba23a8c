namespace DotRezJson {
	using System;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class BookingQueueItemBase
    {
        [Newtonsoft.Json.JsonPropertyAttribute("bookingQueueItemKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BookingQueueItemKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("processStatus", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BookingQueueItemBaseProcessStatus ProcessStatus { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("segmentKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SegmentKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("processState", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BookingQueueItemBaseProcessState ProcessState { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("watchListId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? WatchListId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inProgress", Required = Newtonsoft.Json.Required.Always)]
        public bool InProgress { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? PassengerId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("statusReset", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? StatusReset { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("domainCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DomainCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("note", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Note { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Name PassengerName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("priorityDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? PriorityDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("eventType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BookingQueueItemBaseEventType EventType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("restriction", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BookingQueueItemBaseRestriction Restriction { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("recordLocator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RecordLocator { get; set; }
        
    }
}
