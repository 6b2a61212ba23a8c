using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.ObjectModel;

namespace DotRezJson {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerSegment {
        [JsonProperty("seats", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<PassengerSeat> Seats { get; set; }
        
        [JsonProperty("passengerKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [JsonProperty("activityDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? ActivityDate { get; set; }
        
        [JsonProperty("baggageAllowanceUsed", Required = Required.Always)]
        public bool BaggageAllowanceUsed { get; set; }
        
        [JsonProperty("baggageAllowanceWeight", Required = Required.Always)]
        public int BaggageAllowanceWeight { get; set; }
        
        [JsonProperty("baggageAllowanceWeightType", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PassengerSegmentBaggageAllowanceWeightType BaggageAllowanceWeightType { get; set; }
        
        [JsonProperty("boardingSequence", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BoardingSequence { get; set; }
        
        [JsonProperty("createdDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? CreatedDate { get; set; }
        
        [JsonProperty("liftStatus", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PassengerSegmentLiftStatus LiftStatus { get; set; }
        
        [JsonProperty("modifiedDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? ModifiedDate { get; set; }
        
        [JsonProperty("overBookIndicator", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PassengerSegmentOverBookIndicator OverBookIndicator { get; set; }
        
        [JsonProperty("priorityDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? PriorityDate { get; set; }
        
        [JsonProperty("timeChanged", Required = Required.Always)]
        public bool TimeChanged { get; set; }
        
        [JsonProperty("verifiedTravelDocs", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string VerifiedTravelDocs { get; set; }
        
        [JsonProperty("sourcePointOfSale", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PointOfSale SourcePointOfSale { get; set; }
        
        [JsonProperty("pointOfSale", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PointOfSale PointOfSale { get; set; }
        
        [JsonProperty("ssrs", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<PassengerSsr> Ssrs { get; set; }
        
        [JsonProperty("tickets", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<Ticket> Tickets { get; set; }
        
        [JsonProperty("bags", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<PassengerSegmentBag> Bags { get; set; }
        
        [JsonProperty("scores", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<PassengerScore> Scores { get; set; }
        
        [JsonProperty("boardingPassDetail", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PassengerBoardingPassDetail BoardingPassDetail { get; set; }
        
        [JsonProperty("hasInfant", Required = Required.Always)]
        public bool HasInfant { get; set; }
        
        [JsonProperty("seatPreferences", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public SeatPreferences SeatPreferences { get; set; }
        
        [JsonProperty("bundleCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BundleCode { get; set; }
        
        [JsonProperty("verifiedTravelDocuments", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<string> VerifiedTravelDocuments { get; set; }
    }
}
