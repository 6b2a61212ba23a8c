namespace DotRezJson {
	using System;
	using System.Collections.ObjectModel;
	using System.ComponentModel.DataAnnotations;
	using System.Diagnostics.CodeAnalysis;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;

	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class SegmentChangeHistory
    {
        [Newtonsoft.Json.JsonPropertyAttribute("daysOfWeek", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType = typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Collections.ObjectModel.ObservableCollection<DaysOfWeek2> DaysOfWeek { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("segmentNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SegmentNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pointOfSale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PointOfSale PointOfSale { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("classOfService", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassOfService { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourcePointOfSale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PointOfSale SourcePointOfSale { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("market", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MarketInformation Market { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("receivedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceivedBy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("stopCount", Required = Newtonsoft.Json.Required.Always)]
        public int StopCount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("receivedByReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceivedByReference { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("connectionIndicator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ConnectionIndicator { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CreatedDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerCount", Required = Newtonsoft.Json.Required.Always)]
        public int PassengerCount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("scheduledArrivalTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ScheduledArrivalTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("scheduledDepartureTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ScheduledDepartureTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fareBasis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareBasis { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fareAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? FareAmount { get; set; }
        
    }

}
