using System.Collections.ObjectModel;
using Newtonsoft.Json;

namespace DotRezJson
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class GfsFlightsSearchAvailability
	{
		[JsonProperty("passengers", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<CyrerexPassengerSearchCriteria> Passengers { get; set; }

		[JsonProperty("journeys", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<GfsFlightsSearchJourney> Journeys { get; set; }

		[JsonProperty("trips", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<CyrerexSearchTrip> Trips { get; set; }

		[JsonProperty("promoCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public PromoCodeFlightsData PromoCode { get; set; }

		[JsonProperty("megaCyrerex", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public MegaCyrerexFlightsData MegaCyrerex { get; set; }

		[JsonProperty("insurance", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public InsuranceFlightsData Insurance { get; set; }

		[JsonProperty("settings", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public FlightsSettings Settings { get; set; }

		[JsonProperty("isPso", Required = Required.Always)]
		public bool IsPso { get; set; }

		[JsonProperty("isMoveAllowForPSO", Required = Required.Always)]
		public bool IsMoveAllowForPSO { get; set; }

		[JsonProperty("fareUnavailabilityInformation", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public FareUnavailabilityInformation FareUnavailabilityInformation { get; set; }

		[JsonProperty("fareSavingsRanges", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public FareSavingsRanges FareSavingsRanges { get; set; }
	}
}
