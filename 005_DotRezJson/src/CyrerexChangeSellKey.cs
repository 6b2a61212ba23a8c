using Newtonsoft.Json;

namespace DotRezJson
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class CyrerexChangeSellKey
	{
		[JsonProperty("originalJourneyKey", Required = Required.Always)]
		public string OriginalJourneyKey { get; set; }

		[JsonProperty("isMove", Required = Required.Always)]
		public bool IsMove { get; set; }

		[JsonProperty("journeyKey", Required = Required.Always)]
		public string JourneyKey { get; set; }

		[JsonProperty("fareAvailabilityKey", Required = Required.Always)]
		public string FareAvailabilityKey { get; set; }
	}
}
