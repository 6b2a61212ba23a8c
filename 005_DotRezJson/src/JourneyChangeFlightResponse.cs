using System.Collections.ObjectModel;
using Newtonsoft.Json;

namespace DotRezJson
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class JourneyChangeFlightResponse
	{
		[JsonProperty("journeyKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string JourneyKey { get; set; }

		[JsonProperty("unavailableSsrs", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<string> UnavailableSsrs { get; set; }
	}
}
