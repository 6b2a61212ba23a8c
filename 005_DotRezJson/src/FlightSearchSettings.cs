namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class FlightSearchSettings
    {
        [Newtonsoft.Json.JsonProperty("bookingMaxPassengers", Required = Newtonsoft.Json.Required.Always)]
        public int BookingMaxPassengers { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowOpenJaw", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowOpenJaw { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowPrivateFares", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowPrivateFares { get; set; }
    
        [Newtonsoft.Json.JsonProperty("showExpiredFareDateRange", Required = Newtonsoft.Json.Required.Always)]
        public int ShowExpiredFareDateRange { get; set; }
    
        [Newtonsoft.Json.JsonProperty("maxNumberConnectingFlights", Required = Newtonsoft.Json.Required.Always)]
        public int MaxNumberConnectingFlights { get; set; }
    
        [Newtonsoft.Json.JsonProperty("primarySortKey", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FlightSearchSettingsPrimarySortKey PrimarySortKey { get; set; }
    
        [Newtonsoft.Json.JsonProperty("secondarySortKey", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FlightSearchSettingsSecondarySortKey SecondarySortKey { get; set; }
    
        [Newtonsoft.Json.JsonProperty("maxAvailabilityDateRange", Required = Newtonsoft.Json.Required.Always)]
        public int MaxAvailabilityDateRange { get; set; }
    
        [Newtonsoft.Json.JsonProperty("maxLowFareDateRange", Required = Newtonsoft.Json.Required.Always)]
        public int MaxLowFareDateRange { get; set; }
    
        [Newtonsoft.Json.JsonProperty("displayLowerFares", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FlightSearchSettingsDisplayLowerFares DisplayLowerFares { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fareClassControl", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FlightSearchSettingsFareClassControl FareClassControl { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allUpPricing", Required = Newtonsoft.Json.Required.Always)]
        public bool AllUpPricing { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fareSorting", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FlightSearchSettingsFareSorting FareSorting { get; set; }
    
        [Newtonsoft.Json.JsonProperty("lowFareCacheStatus", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FlightSearchSettingsLowFareCacheStatus LowFareCacheStatus { get; set; }
    }
}
