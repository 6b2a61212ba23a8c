using System.Collections.ObjectModel;
using Newtonsoft.Json;

namespace DotRezJson
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class GfsBookingInfo
	{
		[JsonProperty("journeys", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<GfsJourneyInfo> Journeys { get; set; }

		[JsonProperty("passengers", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<GfsPassengerInfo> Passengers { get; set; }
	}
}
