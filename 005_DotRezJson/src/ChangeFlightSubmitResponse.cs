using System.Collections.ObjectModel;
using Newtonsoft.Json;

namespace DotRezJson
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class ChangeFlightSubmitResponse
	{
		[JsonProperty("cart", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public CartResponse Cart { get; set; }

		[JsonProperty("changedJourneysWithProblems", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<JourneyChangeFlightResponse> ChangedJourneysWithProblems { get; set; }

		[JsonProperty("isIfeUnavailable", Required = Required.Always)]
		public bool IsIfeUnavailable { get; set; }

		[JsonProperty("isCateringUnavailable", Required = Required.Always)]
		public bool IsCateringUnavailable { get; set; }
	}
}
