using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ExtrasSummaryAvailability 
    {
        [JsonProperty("baggage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public BaggageAvailability Baggage { get; set; }
    
        [JsonProperty("baggageInsurance", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public BaggageInsuranceAvailability BaggageInsurance { get; set; }
    
        [JsonProperty("travelInsurance", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public InsuranceAvailability TravelInsurance { get; set; }
    
        [JsonProperty("specialEquipment", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public SpecialEquipmentAvailability SpecialEquipment { get; set; }
    
        [JsonProperty("cabinPet", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public CabinPetAvailability CabinPet { get; set; }
    
        [JsonProperty("cateringOnBoard", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public CateringAvailability CateringOnBoard { get; set; }
    
        [JsonProperty("flex", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public FlexAvailability Flex { get; set; }
    
        [JsonProperty("priorityBoarding", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PriorityBoardingAvailability PriorityBoarding { get; set; }
    
        [JsonProperty("fastTrack", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public FastTrackAvailability FastTrack { get; set; }
    
        [JsonProperty("airportCheckIn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public AirportCheckInAvailability AirportCheckIn { get; set; }
    
        [JsonProperty("seats", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public SeatsSummaryResponse Seats { get; set; }
    
        [JsonProperty("combo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ComboPackSimpleInfo Combo { get; set; }
    
        [JsonProperty("inFlightEntertainment", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public InFlightEntertainmentAvailability InFlightEntertainment { get; set; }
    
        [JsonProperty("carRental", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public CarRentalAvailability CarRental { get; set; }
    
    }
}
