namespace DotRezJson {
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class QueueResults
    {
        [Newtonsoft.Json.JsonPropertyAttribute("queues", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Queue> Queues { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalCount", Required = Newtonsoft.Json.Required.Always)]
        public int TotalCount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lastPageIndex", Required = Newtonsoft.Json.Required.Always)]
        public long LastPageIndex { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class Queue
    {
        [Newtonsoft.Json.JsonPropertyAttribute("queueCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QueueCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("subQueueCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SubQueueCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("queueCategoryCode", Required = Newtonsoft.Json.Required.Always)]
        public string QueueCategoryCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalBookings", Required = Newtonsoft.Json.Required.Always)]
        public long TotalBookings { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("restriction", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public QueueRestriction Restriction { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("hasPassword", Required = Newtonsoft.Json.Required.Always)]
        public bool HasPassword { get; set; }
    }
}
