namespace DotRezJson {
    using System = global::System;
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CheckinPassenger {
        
        [Newtonsoft.Json.JsonPropertyAttribute("chekinStatus", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CheckinPassengerChekinStatus ChekinStatus { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("hasSeat", Required=Newtonsoft.Json.Required.Always)]
        public bool HasSeat { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("hasSpecialCheckinMode", Required=Newtonsoft.Json.Required.Always)]
        public bool HasSpecialCheckinMode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("specialCheckinReason", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CheckinPassengerSpecialCheckinReason? SpecialCheckinReason { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("isOnlineCheckinAllowed", Required=Newtonsoft.Json.Required.Always)]
        public bool IsOnlineCheckinAllowed { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("onlineCheckinNotAllowedReason", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CheckinPassengerOnlineCheckinNotAllowedReason? OnlineCheckinNotAllowedReason { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("isOnlineCheckinPossible", Required=Newtonsoft.Json.Required.Always)]
        public bool IsOnlineCheckinPossible { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("onlineCheckinPossibleReason", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CheckinPassengerOnlineCheckinPossibleReason? OnlineCheckinPossibleReason { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("canGetBoardingPass", Required=Newtonsoft.Json.Required.Always)]
        public bool CanGetBoardingPass { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("boardingPassEncodedRequest", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BoardingPassEncodedRequest { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("services", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CheckinService> Services { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("seat", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CheckinSeat Seat { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("baggage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public BaggagePassengerInfo Baggage { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("presentPrmTypes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> PresentPrmTypes { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("hasRequiredDocumentsFilled", Required=Newtonsoft.Json.Required.Always)]
        public bool HasRequiredDocumentsFilled { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("hasRequiredContactDetailFilled", Required=Newtonsoft.Json.Required.Always)]
        public bool HasRequiredContactDetailFilled { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("eTickets", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> ETickets { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("imageUrl", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ImageUrl { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("isMegaUser", Required=Newtonsoft.Json.Required.Always)]
        public bool IsMegaUser { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("passengerKey", Required=Newtonsoft.Json.Required.Always)]
        public string PassengerKey { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("infant", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CyrerexPassengerInfant Infant { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("info", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CyrerexPassengerInformation Info { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("passengerType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CheckinPassengerPassengerType PassengerType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("addAsFriend", Required=Newtonsoft.Json.Required.Always)]
        public bool AddAsFriend { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("hasPRM", Required=Newtonsoft.Json.Required.Always)]
        public bool HasPRM { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("dateOfBirth", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DateOfBirth { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("contactDetails", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PassengerContactDetailsBase ContactDetails { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Always)]
        public Name Name { get; set; } = new Name();
    }
}
