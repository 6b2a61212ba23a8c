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
	public enum CheckinPassengerSpecialCheckinReason
	{
		[System.Runtime.Serialization.EnumMember(Value = "Unknown")]
		Unknown = 0,
	
		[System.Runtime.Serialization.EnumMember(Value = "PassengerHasPetcSsr")]
		PassengerHasPetcSsr = 1,
	
		[System.Runtime.Serialization.EnumMember(Value = "ChildIsWithoutSeat")]
		ChildIsWithoutSeat = 2,
	
		[System.Runtime.Serialization.EnumMember(Value = "ChildCompanionIsWithoutSeat")]
		ChildCompanionIsWithoutSeat = 3,
	
		[System.Runtime.Serialization.EnumMember(Value = "AdultWithInfantIsWithoutSeat")]
		AdultWithInfantIsWithoutSeat = 4,
	
		[System.Runtime.Serialization.EnumMember(Value = "PassengerIsPrm")]
		PassengerIsPrm = 5,
	
		[System.Runtime.Serialization.EnumMember(Value = "PassengerIsPrma")]
		PassengerIsPrma = 6,
	
		[System.Runtime.Serialization.EnumMember(Value = "PassengerHasWeapon")]
		PassengerHasWeapon = 7,
	
		[System.Runtime.Serialization.EnumMember(Value = "AirportApisValidation")]
		AirportApisValidation = 8,	
	}
	#pragma warning restore  // Enable all warnings
}
