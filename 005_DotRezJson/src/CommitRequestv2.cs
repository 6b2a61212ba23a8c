namespace DotRezJson {
    using System.Collections.ObjectModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CommitRequestv2
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("receivedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceivedBy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("restrictionOverride", Required=Newtonsoft.Json.Required.Always)]
        public bool RestrictionOverride { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("hold", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public BookingHold Hold { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("notifyContacts", Required=Newtonsoft.Json.Required.Always)]
        public bool NotifyContacts { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("comments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<BookingCommentRequest> Comments { get; set; }
    }
}
