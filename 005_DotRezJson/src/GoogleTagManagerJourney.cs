namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class GoogleTagManagerJourney {
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureIata", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartureIata { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("arrivalIata", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArrivalIata { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureCityCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartureCityCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("arrivalCityCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArrivalCityCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureCountryCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartureCountryCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("arrivalCountryCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArrivalCountryCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("market", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Market { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("marketWithSpaces", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MarketWithSpaces { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("marketNoSeparator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MarketNoSeparator { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("flightNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FlightNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("flightNumberWithoutPrefix", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FlightNumberWithoutPrefix { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartureDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("arrivalDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArrivalDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureDate_ddMMyyyy_slash", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartureDate_ddMMyyyy_slash { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureDate_ddMMyyyy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartureDate_ddMMyyyy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureDateUTC", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartureDateUTC { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureDateUTC_yyyyMMdd_noSeparator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartureDateUTC_yyyyMMdd_noSeparator { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureDateUTC_yyyyMMddHHmm_noSeparator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartureDateUTC_yyyyMMddHHmm_noSeparator { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("departureDate_yyyyMMddHHmm_noSeparator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartureDate_yyyyMMddHHmm_noSeparator { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("arrivalDateUTC_yyyyMMddHHmm_noSeparator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArrivalDateUTC_yyyyMMddHHmm_noSeparator { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("arrivalDate_yyyyMMddHHmm_noSeparator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArrivalDate_yyyyMMddHHmm_noSeparator { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("classOfService", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClassOfService { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fillRate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FillRate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fareBasisCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FareBasisCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalAmount", Required=Newtonsoft.Json.Required.Always)]
        public double TotalAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalVat", Required=Newtonsoft.Json.Required.Always)]
        public double TotalVat { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalFarePrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TotalFarePrice { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalAmountWithoutVat", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TotalAmountWithoutVat { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paxFares", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<GoogleTagManagerFare> PaxFares { get; set; }
    }
}
