using System.Collections.ObjectModel;
using Newtonsoft.Json;

namespace DotRezJson
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class CyrerexFlightChange
	{
		[JsonProperty("canChangeMarkets", Required = Required.Always)]
		public bool CanChangeMarkets { get; set; }

		[JsonProperty("canChangeDayTime", Required = Required.Always)]
		public bool CanChangeDayTime { get; set; }

		[JsonProperty("journeysToChange", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<CyrerexJourneyToChange> JourneysToChange { get; set; }

		[JsonProperty("journeysList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<ChangeFlowJourney> JourneysList { get; set; }

		[JsonProperty("hasFlex", Required = Required.Always)]
		public bool HasFlex { get; set; }

		[JsonProperty("changeCost", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public Price ChangeCost { get; set; }
	}
}
