namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BundleJourneySsr
    {
        [Newtonsoft.Json.JsonPropertyAttribute("journeyKey", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JourneyKey { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ssrCode", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SsrCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("journeyDetails", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MarketInformation JourneyDetails { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengersAvailability", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, PassengerSsrAvailability> PassengersAvailability { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ssrType", Required = Newtonsoft.Json.Required.Always )]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BundleJourneySsrSsrType SsrType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("limitPerPassenger", Required = Newtonsoft.Json.Required.Always )]
        public int LimitPerPassenger { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("available", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Available { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inventoryControlled", Required = Newtonsoft.Json.Required.Always )]
        public bool InventoryControlled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("seatDependent", Required = Newtonsoft.Json.Required.Always )]
        public bool SeatDependent { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("feeCode", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FeeCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nest", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nest { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("seatRestriction", Required = Newtonsoft.Json.Required.Always )]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BundleJourneySsrSeatRestriction SeatRestriction { get; set; }
        
    
    }
}
