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
	public enum ComponentPaymentTypeExpiration
	{
		[System.Runtime.Serialization.EnumMember(Value = "Prompt")]
		Prompt = 0,
	
		[System.Runtime.Serialization.EnumMember(Value = "DoNotPrompt")]
		DoNotPrompt = 1,
	
		[System.Runtime.Serialization.EnumMember(Value = "Required")]
		Required = 2,	
	}
	#pragma warning restore  // Enable all warnings
}
