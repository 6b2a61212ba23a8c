using System;
using System.Collections.ObjectModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class RegionFee 
    {
        [JsonProperty("controlLimit", Required = Required.Always)]
        public int ControlLimit { get; set; }
    
        [JsonProperty("countryCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CountryCode { get; set; }
    
        [JsonProperty("deducted", Required = Required.Always)]
        public bool Deducted { get; set; }
    
        [JsonProperty("deductionType", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public RegionFeeDeductionType DeductionType { get; set; }
    
        [JsonProperty("defaultCurrencyCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DefaultCurrencyCode { get; set; }
    
        [JsonProperty("directionality", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public RegionFeeDirectionality Directionality { get; set; }
    
        [JsonProperty("discontinueDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? DiscontinueDate { get; set; }
    
        [JsonProperty("feeOptionNumber", Required = Required.Always)]
        public int FeeOptionNumber { get; set; }
    
        [JsonProperty("ratePercent", Required = Required.Always)]
        public double RatePercent { get; set; }
    
        [JsonProperty("regionCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RegionCode { get; set; }
    
        [JsonProperty("baggage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public RegionFeeBaggage Baggage { get; set; }
    
        [JsonProperty("id", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? Id { get; set; }
    
        [JsonProperty("regionRates", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<RegionRate> RegionRates { get; set; }
    
        [JsonProperty("regionType", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public RegionFeeRegionType RegionType { get; set; }
    
        [JsonProperty("releaseDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? ReleaseDate { get; set; }
    
        [JsonProperty("travelCountryCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TravelCountryCode { get; set; }
    
        [JsonProperty("travelDiscontinueDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? TravelDiscontinueDate { get; set; }
    
        [JsonProperty("travelRegionCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TravelRegionCode { get; set; }
    
        [JsonProperty("travelRegionType", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public RegionFeeTravelRegionType TravelRegionType { get; set; }
    
        [JsonProperty("travelReleaseDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? TravelReleaseDate { get; set; }
    
        [JsonProperty("travelSegmentIndicator", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public RegionFeeTravelSegmentIndicator TravelSegmentIndicator { get; set; }
    
    }
    
}
