// ReSharper disable All
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace DotRezJson
{
	#pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum CheckinTripSummaryMode
	{
		[System.Runtime.Serialization.EnumMember(Value = "Unknown")]
		Unknown = 0,
	
		[System.Runtime.Serialization.EnumMember(Value = "OnlyAirportCheckin")]
		OnlyAirportCheckin = 1,
	
		[System.Runtime.Serialization.EnumMember(Value = "WithoutSeats")]
		WithoutSeats = 2,
	
		[System.Runtime.Serialization.EnumMember(Value = "Seats")]
		Seats = 3,
	
		[System.Runtime.Serialization.EnumMember(Value = "FlightCancelled")]
		FlightCancelled = 4,	
	}
	#pragma warning restore  // Enable all warnings
}
