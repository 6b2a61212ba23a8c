namespace DotRezJson {
    using System.Collections.ObjectModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class DivideRequestv2
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("crsRecordLocators", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<RecordLocator> CrsRecordLocators { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerKeys", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<string> PassengerKeys { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("autoDividePayments", Required=Newtonsoft.Json.Required.Always)]
        public bool AutoDividePayments { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("bookingPaymentTransfers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<BookingPaymentTransfer> BookingPaymentTransfers { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("receivedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceivedBy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("overrideRestrictions", Required=Newtonsoft.Json.Required.Always)]
        public bool OverrideRestrictions { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("childEmail", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChildEmail { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cancelSourceBooking", Required=Newtonsoft.Json.Required.Always)]
        public bool CancelSourceBooking { get; set; }
    }
}
