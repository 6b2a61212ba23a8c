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
	public enum ComboPackSimpleInfoComboType
	{
		[System.Runtime.Serialization.EnumMember(Value = "None")]
		None = 0,
	
		[System.Runtime.Serialization.EnumMember(Value = "Basic")]
		Basic = 1,
	
		[System.Runtime.Serialization.EnumMember(Value = "Plus")]
		Plus = 2,
	
		[System.Runtime.Serialization.EnumMember(Value = "Go")]
		Go = 3,
	
		[System.Runtime.Serialization.EnumMember(Value = "PlusAlgeria")]
		PlusAlgeria = 4,
	
		[System.Runtime.Serialization.EnumMember(Value = "GO10")]
		GO10 = 5,	
	}
	#pragma warning restore  // Enable all warnings
}
