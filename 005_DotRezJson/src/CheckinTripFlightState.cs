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
	public enum CheckinTripFlightState
	{
		[System.Runtime.Serialization.EnumMember(Value = "None")]
		None = 0,
	
		[System.Runtime.Serialization.EnumMember(Value = "AsPlanned")]
		AsPlanned = 1,
	
		[System.Runtime.Serialization.EnumMember(Value = "Cancelled")]
		Cancelled = 2,
	
		[System.Runtime.Serialization.EnumMember(Value = "Moved")]
		Moved = 3,
	
		[System.Runtime.Serialization.EnumMember(Value = "TimeChanged")]
		TimeChanged = 4,
	
		[System.Runtime.Serialization.EnumMember(Value = "Flown")]
		Flown = 5,
	
		[System.Runtime.Serialization.EnumMember(Value = "PendingRefund")]
		PendingRefund = 6,
	
		[System.Runtime.Serialization.EnumMember(Value = "DeletedJourney")]
		DeletedJourney = 7,	
	}
	#pragma warning restore  // Enable all warnings
}
