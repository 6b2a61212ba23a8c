namespace DotRezJson {
    using System = global::System;
    
    
    /// <summary>Class to unpack Search data and convert into DateView for WPF By SegmentTripResult</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BookingTripResult 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("recordLocator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RecordLocator { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("bookingStatus", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BookingTripResultBookingStatus BookingStatus { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("priceStatus", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BookingTripResultPriceStatus PriceStatus { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("paidStatus", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BookingTripResultPaidStatus PaidStatus { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> CreatedDate { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("firstName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FirstName { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("lastName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastName { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("customerNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerNumber { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("segments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SegmentTripResult> Segments { get; set; } = default;
    
    }
    
}
