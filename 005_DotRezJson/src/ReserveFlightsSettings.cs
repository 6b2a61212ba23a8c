namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ReserveFlightsSettings
    {
        [Newtonsoft.Json.JsonProperty("availabilityDepartureTimeLimit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AvailabilityDepartureTimeLimit { get; set; }
    
        [Newtonsoft.Json.JsonProperty("availabilityMaxDaysOut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AvailabilityMaxDaysOut { get; set; }
    
        [Newtonsoft.Json.JsonProperty("sellDepartureTimeLimit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellDepartureTimeLimit { get; set; }
    
        [Newtonsoft.Json.JsonProperty("availableSpaceDisplayMax", Required = Newtonsoft.Json.Required.Always)]
        public int AvailableSpaceDisplayMax { get; set; }
    
        [Newtonsoft.Json.JsonProperty("flightTimeChangeToleranceMinutes", Required = Newtonsoft.Json.Required.Always)]
        public int FlightTimeChangeToleranceMinutes { get; set; }
    
        [Newtonsoft.Json.JsonProperty("viewCapacity", Required = Newtonsoft.Json.Required.Always)]
        public bool ViewCapacity { get; set; }
    
        [Newtonsoft.Json.JsonProperty("viewLidSold", Required = Newtonsoft.Json.Required.Always)]
        public bool ViewLidSold { get; set; }
    
        [Newtonsoft.Json.JsonProperty("viewSsrAvailability", Required = Newtonsoft.Json.Required.Always)]
        public bool ViewSsrAvailability { get; set; }
    
        [Newtonsoft.Json.JsonProperty("viewManifestControl", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ReserveFlightsSettingsViewManifestControl ViewManifestControl { get; set; }
    
        [Newtonsoft.Json.JsonProperty("adHocFlightControl", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ReserveFlightsSettingsAdHocFlightControl AdHocFlightControl { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowSellOverbook", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ReserveFlightsSettingsAllowSellOverbook AllowSellOverbook { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowMoveOverbook", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ReserveFlightsSettingsAllowMoveOverbook AllowMoveOverbook { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowUpgradeOverbook", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ReserveFlightsSettingsAllowUpgradeOverbook AllowUpgradeOverbook { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowSplitJourneyMoves", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowSplitJourneyMoves { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowMove", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ReserveFlightsSettingsAllowMove AllowMove { get; set; }
    
        [Newtonsoft.Json.JsonProperty("moveByMaximumClassAvailability", Required = Newtonsoft.Json.Required.Always)]
        public bool MoveByMaximumClassAvailability { get; set; }
    
        [Newtonsoft.Json.JsonProperty("requireSameCityPairOnMoves", Required = Newtonsoft.Json.Required.Always)]
        public bool RequireSameCityPairOnMoves { get; set; }
    
        [Newtonsoft.Json.JsonProperty("maxMoveDaysForward", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MaxMoveDaysForward { get; set; }
    
        [Newtonsoft.Json.JsonProperty("maxMoveDaysBack", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MaxMoveDaysBack { get; set; }
    
        [Newtonsoft.Json.JsonProperty("daysBeforeIrop", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DaysBeforeIrop { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowFareOverride", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowFareOverride { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowClosedFlightFareOverride", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowClosedFlightFareOverride { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowFareOverrideDuringDivide", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowFareOverrideDuringDivide { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowIgnoreRestrictions", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowIgnoreRestrictions { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowInvalidPriceStatus", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowInvalidPriceStatus { get; set; }
    
        [Newtonsoft.Json.JsonProperty("cancelDepartureTimeLimit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CancelDepartureTimeLimit { get; set; }
    
        [Newtonsoft.Json.JsonProperty("seatAssignmentTimeLimit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SeatAssignmentTimeLimit { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowUpgrade", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowUpgrade { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowCreateAdhocConnect", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowCreateAdhocConnect { get; set; }
    
        [Newtonsoft.Json.JsonProperty("minimumTimeBetweenFlightsEnforcement", Required = Newtonsoft.Json.Required.Always)]
        public bool MinimumTimeBetweenFlightsEnforcement { get; set; }
    
        [Newtonsoft.Json.JsonProperty("upgradeDepartureTimeLimit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UpgradeDepartureTimeLimit { get; set; }
    
        [Newtonsoft.Json.JsonProperty("upgradeCabinStartOffset", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UpgradeCabinStartOffset { get; set; }
    
        [Newtonsoft.Json.JsonProperty("minimumTimeBetweenFlights", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MinimumTimeBetweenFlights { get; set; }
    
        [Newtonsoft.Json.JsonProperty("modifyPassiveSegmentTimes", Required = Newtonsoft.Json.Required.Always)]
        public bool ModifyPassiveSegmentTimes { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowSellOfFlightOverlap", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowSellOfFlightOverlap { get; set; }
    
        [Newtonsoft.Json.JsonProperty("availabilityMaxDate", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTime AvailabilityMaxDate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowedFareOverrideType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ReserveFlightsSettingsAllowedFareOverrideType AllowedFareOverrideType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowMoveOnInitialBooking", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowMoveOnInitialBooking { get; set; }
    }
}
