using System;
using Newtonsoft.Json;

namespace DotRezJson
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class GfsFlightsSearchJourney
	{
		[JsonProperty("selectedDepartureDate", Required = Required.Always)]
		public System.DateTime SelectedDepartureDate { get; set; }

		[JsonProperty("selectedDepartureStation", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SelectedDepartureStation { get; set; }

		[JsonProperty("selectedArrivalStation", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SelectedArrivalStation { get; set; }
	}
}
