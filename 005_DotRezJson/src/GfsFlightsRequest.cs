using System;
using Newtonsoft.Json;

namespace DotRezJson
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class GfsFlightsRequest
	{
		[JsonProperty("adult", Required = Required.Always)]
		public int Adult { get; set; }

		[JsonProperty("child", Required = Required.Always)]
		public int Child { get; set; }

		[JsonProperty("infant", Required = Required.Always)]
		public int Infant { get; set; }

		[JsonProperty("infantLap", Required = Required.Always)]
		public int InfantLap { get; set; }

		[JsonProperty("pointOfSaleCountry", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string PointOfSaleCountry { get; set; }

		[JsonProperty("userCurrency", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string UserCurrency { get; set; }

		[JsonProperty("displayedPrice", Required = Required.Always)]
		public double DisplayedPrice { get; set; }

		[JsonProperty("displayedPriceCurrency", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string DisplayedPriceCurrency { get; set; }

		[JsonProperty("userLanguage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string UserLanguage { get; set; }

		[JsonProperty("referralId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string ReferralId { get; set; }

		[JsonProperty("tripType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string TripType { get; set; }

		[JsonProperty("slice1", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Slice1 { get; set; }

		[JsonProperty("slice2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Slice2 { get; set; }

		[JsonProperty("cabin1", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Cabin1 { get; set; }

		[JsonProperty("carrier1", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Carrier1 { get; set; }

		[JsonProperty("departureDate1", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.DateTime? DepartureDate1 { get; set; }

		[JsonProperty("origin1", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Origin1 { get; set; }

		[JsonProperty("destination1", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Destination1 { get; set; }

		[JsonProperty("bookingCode1", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string BookingCode1 { get; set; }

		[JsonProperty("flightNumber1", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string FlightNumber1 { get; set; }

		[JsonProperty("cabin2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Cabin2 { get; set; }

		[JsonProperty("carrier2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Carrier2 { get; set; }

		[JsonProperty("departureDate2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.DateTime? DepartureDate2 { get; set; }

		[JsonProperty("origin2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Origin2 { get; set; }

		[JsonProperty("destination2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Destination2 { get; set; }

		[JsonProperty("bookingCode2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string BookingCode2 { get; set; }

		[JsonProperty("flightNumber2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string FlightNumber2 { get; set; }
	}
}
