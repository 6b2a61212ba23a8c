using System;
using Newtonsoft.Json;

namespace DotRezJson
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class CyrerexJourneyToChange
	{
		[JsonProperty("origin", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Origin { get; set; }

		[JsonProperty("destination", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Destination { get; set; }

		[JsonProperty("departure", Required = Required.Always)]
		public System.DateTime Departure { get; set; }

		[JsonProperty("arrival", Required = Required.Always)]
		public System.DateTime Arrival { get; set; }

		[JsonProperty("identifier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public TransportationIdentifier Identifier { get; set; }

		[JsonProperty("journeyKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string JourneyKey { get; set; }
	}
}
