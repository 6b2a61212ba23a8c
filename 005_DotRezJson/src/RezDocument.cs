namespace DotRezJson {
	using System;
	using System.Collections.ObjectModel;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class FlightMoveHistoryResponse
    {
        [Newtonsoft.Json.JsonPropertyAttribute("histories", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<FlightMoveHistory> Histories { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pageKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PageKey { get; set; }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class FlightMoveHistory
    {
        [Newtonsoft.Json.JsonPropertyAttribute("previousMarket", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MarketDesignator PreviousMarket { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("newMarket", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MarketDesignator NewMarket { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pointOfSale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PointOfSale PointOfSale { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("previousIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PreviousIdentifier { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourcePointOfSale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PointOfSale SourcePointOfSale { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("newIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NewIdentifier { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("receivedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceivedBy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("changeReason", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FlightMoveHistoryChangeReason ChangeReason { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("receivedByReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceivedByReference { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CreatedDate { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class BookingMessageHistory
    {
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BookingMessageHistoryType Type { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime CreatedDate { get; set; }
    }
    
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class BookingNotificationHistory
    {
        [Newtonsoft.Json.JsonPropertyAttribute("bookingNotificationHistoryKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BookingNotificationHistoryKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime CreatedDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("eventTypeCode", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BookingNotificationHistoryEventTypeCode EventTypeCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deliveryMethodCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeliveryMethodCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("destination", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Destination { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cultureCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CultureCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("detail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Detail { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("minutesToEvent", Required = Newtonsoft.Json.Required.Always)]
        public int MinutesToEvent { get; set; }
        
    }
}
