namespace DotRezJson {
	using System;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class BookingQueueHistoryRequest
    {
        [Newtonsoft.Json.JsonPropertyAttribute("password", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Password { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lastPageIndex", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? LastPageIndex { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pageSize", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PageSize { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fromArchive", Required = Newtonsoft.Json.Required.Always)]
        public bool FromArchive { get; set; }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class BookingQueueHistory
    {
        [Newtonsoft.Json.JsonPropertyAttribute("alternatePassengerKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AlternatePassengerKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("historyId", Required = Newtonsoft.Json.Required.Always)]
        public long HistoryId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("historyEvent", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BookingQueueHistoryHistoryEvent HistoryEvent { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("queueCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QueueCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("note", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Note { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dequeueNote", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DequeueNote { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("authorizedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AuthorizedBy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("priorityDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? PriorityDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("queueAction", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BookingQueueHistoryQueueAction QueueAction { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("domainCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DomainCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdByUserKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedByUserKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CreatedDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("queueType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BookingQueueHistoryQueueType QueueType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pointOfSale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PointOfSale PointOfSale { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("segmentKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SegmentKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("watchListId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? WatchListId { get; set; }
        
    }
}
