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
	public enum ChangePassengerPassengerType
	{
		[System.Runtime.Serialization.EnumMember(Value = "Unknown")]
		Unknown = 0,
	
		[System.Runtime.Serialization.EnumMember(Value = "ADT")]
		ADT = 1,
	
		[System.Runtime.Serialization.EnumMember(Value = "CHD")]
		CHD = 2,
	
		[System.Runtime.Serialization.EnumMember(Value = "AFG")]
		AFG = 3,
	
		[System.Runtime.Serialization.EnumMember(Value = "CFG")]
		CFG = 4,
	
		[System.Runtime.Serialization.EnumMember(Value = "AFS")]
		AFS = 5,
	
		[System.Runtime.Serialization.EnumMember(Value = "CFS")]
		CFS = 6,
	
		[System.Runtime.Serialization.EnumMember(Value = "AR")]
		AR = 7,
	
		[System.Runtime.Serialization.EnumMember(Value = "CR")]
		CR = 8,
	
		[System.Runtime.Serialization.EnumMember(Value = "ARFG")]
		ARFG = 9,
	
		[System.Runtime.Serialization.EnumMember(Value = "CRFG")]
		CRFG = 10,
	
		[System.Runtime.Serialization.EnumMember(Value = "ARFS")]
		ARFS = 11,
	
		[System.Runtime.Serialization.EnumMember(Value = "CRFS")]
		CRFS = 12,
	
		[System.Runtime.Serialization.EnumMember(Value = "ASR")]
		ASR = 13,
	
		[System.Runtime.Serialization.EnumMember(Value = "CSR")]
		CSR = 14,	
	}
	#pragma warning restore  // Enable all warnings
}
