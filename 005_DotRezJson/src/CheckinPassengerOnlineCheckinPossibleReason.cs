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
	public enum CheckinPassengerOnlineCheckinPossibleReason
	{
		[System.Runtime.Serialization.EnumMember(Value = "Unknown")]
		Unknown = 0,
	
		[System.Runtime.Serialization.EnumMember(Value = "ChooseSeat")]
		ChooseSeat = 1,
	
		[System.Runtime.Serialization.EnumMember(Value = "ProvideName")]
		ProvideName = 2,
	
		[System.Runtime.Serialization.EnumMember(Value = "ProvideTravelDocuments")]
		ProvideTravelDocuments = 3,
	
		[System.Runtime.Serialization.EnumMember(Value = "NoActionNeeded")]
		NoActionNeeded = 4,
	
		[System.Runtime.Serialization.EnumMember(Value = "PassportIsRequiredForVisa")]
		PassportIsRequiredForVisa = 5,	
	}
	#pragma warning restore  // Enable all warnings
}
