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
	public enum CheckinSeatUnitGroup
	{
		[System.Runtime.Serialization.EnumMember(Value = "FirstRowXl")]
		FirstRowXl = 0,
	
		[System.Runtime.Serialization.EnumMember(Value = "SeatsXl")]
		SeatsXl = 1,
	
		[System.Runtime.Serialization.EnumMember(Value = "FrontRows")]
		FrontRows = 2,
	
		[System.Runtime.Serialization.EnumMember(Value = "StandardFront")]
		StandardFront = 3,
	
		[System.Runtime.Serialization.EnumMember(Value = "StandardRear")]
		StandardRear = 4,	
	}
	#pragma warning restore  // Enable all warnings
}
