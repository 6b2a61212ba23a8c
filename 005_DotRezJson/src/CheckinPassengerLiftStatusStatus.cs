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
	public enum CheckinPassengerLiftStatusStatus
	{
		[System.Runtime.Serialization.EnumMember(Value = "Default")]
		Default = 0,
	
		[System.Runtime.Serialization.EnumMember(Value = "CheckedIn")]
		CheckedIn = 1,
	
		[System.Runtime.Serialization.EnumMember(Value = "Boarded")]
		Boarded = 2,
	
		[System.Runtime.Serialization.EnumMember(Value = "NoShow")]
		NoShow = 3,	
	}
	#pragma warning restore  // Enable all warnings
}
