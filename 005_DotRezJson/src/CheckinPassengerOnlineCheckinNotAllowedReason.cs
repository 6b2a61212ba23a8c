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
	public enum CheckinPassengerOnlineCheckinNotAllowedReason
	{
		[System.Runtime.Serialization.EnumMember(Value = "Unknown")]
		Unknown = 0,
	
		[System.Runtime.Serialization.EnumMember(Value = "PassengerIsWithoutSeat")]
		PassengerIsWithoutSeat = 1,
	
		[System.Runtime.Serialization.EnumMember(Value = "PassengerHasTbaName")]
		PassengerHasTbaName = 2,
	
		[System.Runtime.Serialization.EnumMember(Value = "PassengerIsMissingTravelDocument")]
		PassengerIsMissingTravelDocument = 3,
	
		[System.Runtime.Serialization.EnumMember(Value = "PassengerHasSpecialCheckin")]
		PassengerHasSpecialCheckin = 4,
	
		[System.Runtime.Serialization.EnumMember(Value = "PassengerHasRestrictedSsr")]
		PassengerHasRestrictedSsr = 5,
	
		[System.Runtime.Serialization.EnumMember(Value = "PassengerIsMissingPassport")]
		PassengerIsMissingPassport = 6,
	
		[System.Runtime.Serialization.EnumMember(Value = "FlightCancelled")]
		FlightCancelled = 7,
	
		[System.Runtime.Serialization.EnumMember(Value = "PassengerHasMissingFormSsr")]
		PassengerHasMissingFormSsr = 8,	
	}
	#pragma warning restore  // Enable all warnings
}
