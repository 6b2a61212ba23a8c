namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class GeneralSettings
    {
        [Newtonsoft.Json.JsonProperty("allowChangeSsrOnCheckedInPassenger", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowChangeSsrOnCheckedInPassenger { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowBlockedSeatAssignment", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowBlockedSeatAssignment { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowChangeOnRestrictedFlight", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowChangeOnRestrictedFlight { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowPromoCodes", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowPromoCodes { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowEditableApiChannel", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowEditableApiChannel { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowEditableDirectChannel", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowEditableDirectChannel { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowEditableGdsBookingWithTaPayment", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowEditableGdsBookingWithTaPayment { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowEditableGdsChannel", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowEditableGdsChannel { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowEditableWebChannel", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowEditableWebChannel { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowGroupNameUpdates", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowGroupNameUpdates { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowManifestRetrievalOnUnblockedFlightLines", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowManifestRetrievalOnUnblockedFlightLines { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowOverbookingSsrOnMove", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowOverbookingSsrOnMove { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowQueueingGdsBookingWithTaFopForETicketReissue", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowQueueingGdsBookingWithTaFopForETicketReissue { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowRestrictedSeatAssignment", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowRestrictedSeatAssignment { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowSeatAssignment", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GeneralSettingsAllowSeatAssignment AllowSeatAssignment { get; set; }
    
        [Newtonsoft.Json.JsonProperty("bookingAccessControl", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GeneralSettingsBookingAccessControl BookingAccessControl { get; set; }
    
        [Newtonsoft.Json.JsonProperty("viewBookingsByControl", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GeneralSettingsViewBookingsByControl ViewBookingsByControl { get; set; }
    
        [Newtonsoft.Json.JsonProperty("editBookingsByControl", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GeneralSettingsEditBookingsByControl EditBookingsByControl { get; set; }
    
        [Newtonsoft.Json.JsonProperty("defaultBookingComment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DefaultBookingComment { get; set; }
    
        [Newtonsoft.Json.JsonProperty("doNotIncludeUnitProperties", Required = Newtonsoft.Json.Required.Always)]
        public bool DoNotIncludeUnitProperties { get; set; }
    
        [Newtonsoft.Json.JsonProperty("duplicateBookingDetectionTimeSpan", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DuplicateBookingDetectionTimeSpan { get; set; }
    
        [Newtonsoft.Json.JsonProperty("enableAutomaticSeatAssignment", Required = Newtonsoft.Json.Required.Always)]
        public bool EnableAutomaticSeatAssignment { get; set; }
    
        [Newtonsoft.Json.JsonProperty("highlightFareOverride", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GeneralSettingsHighlightFareOverride HighlightFareOverride { get; set; }
    
        [Newtonsoft.Json.JsonProperty("highlightIrop", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GeneralSettingsHighlightIrop HighlightIrop { get; set; }
    
        [Newtonsoft.Json.JsonProperty("highlightScheduleChange", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GeneralSettingsHighlightScheduleChange HighlightScheduleChange { get; set; }
    
        [Newtonsoft.Json.JsonProperty("highlightStandby", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GeneralSettingsHighlightStandby HighlightStandby { get; set; }
    
        [Newtonsoft.Json.JsonProperty("highlightUpgrade", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GeneralSettingsHighlightUpgrade HighlightUpgrade { get; set; }
    
        [Newtonsoft.Json.JsonProperty("managePassiveSegments", Required = Newtonsoft.Json.Required.Always)]
        public bool ManagePassiveSegments { get; set; }
    
        [Newtonsoft.Json.JsonProperty("reassignSeatingBehavior", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GeneralSettingsReassignSeatingBehavior ReassignSeatingBehavior { get; set; }
    
        [Newtonsoft.Json.JsonProperty("restrictedExternalSystemCodes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> RestrictedExternalSystemCodes { get; set; }
    
        [Newtonsoft.Json.JsonProperty("timeDisplay", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GeneralSettingsTimeDisplay TimeDisplay { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowSeatGroupRestrictionOverride", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowSeatGroupRestrictionOverride { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowAccessToComments", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowAccessToComments { get; set; }
    
        [Newtonsoft.Json.JsonProperty("sharedCommentTypes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SharedCommentType SharedCommentTypes { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SharedCommentType
    {
        [Newtonsoft.Json.JsonProperty("reservation", Required = Newtonsoft.Json.Required.Always)]
        public bool Reservation { get; set; }
    
        [Newtonsoft.Json.JsonProperty("itinerary", Required = Newtonsoft.Json.Required.Always)]
        public bool Itinerary { get; set; }
    
        [Newtonsoft.Json.JsonProperty("manifest", Required = Newtonsoft.Json.Required.Always)]
        public bool Manifest { get; set; }
    
        [Newtonsoft.Json.JsonProperty("alert", Required = Newtonsoft.Json.Required.Always)]
        public bool Alert { get; set; }
    }
}
