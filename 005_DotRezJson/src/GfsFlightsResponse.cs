using Newtonsoft.Json;

namespace DotRezJson
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class GfsFlightsResponse
	{
		[JsonProperty("nextBookingStep", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string NextBookingStep { get; set; }

		[JsonProperty("success", Required = Required.Always)]
		public bool Success { get; set; }

		[JsonProperty("error", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Error { get; set; }

		[JsonProperty("flights", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public GfsFlightsSearchAvailability Flights { get; set; }

		[JsonProperty("errorMessage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string ErrorMessage { get; set; }

		[JsonProperty("bookingInfo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public GfsBookingInfo BookingInfo { get; set; }
	}
}
