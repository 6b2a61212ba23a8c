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
	public enum ConstructorInfoAttributes
	{
		[System.Runtime.Serialization.EnumMember(Value = "MemberAccessMask")]
		MemberAccessMask = 0,
	
		[System.Runtime.Serialization.EnumMember(Value = "PrivateScope")]
		PrivateScope = 1,
	
		[System.Runtime.Serialization.EnumMember(Value = "Private")]
		Private = 2,
	
		[System.Runtime.Serialization.EnumMember(Value = "FamANDAssem")]
		FamANDAssem = 3,
	
		[System.Runtime.Serialization.EnumMember(Value = "Assembly")]
		Assembly = 4,
	
		[System.Runtime.Serialization.EnumMember(Value = "Family")]
		Family = 5,
	
		[System.Runtime.Serialization.EnumMember(Value = "FamORAssem")]
		FamORAssem = 6,
	
		[System.Runtime.Serialization.EnumMember(Value = "Public")]
		Public = 7,
	
		[System.Runtime.Serialization.EnumMember(Value = "Static")]
		Static = 8,
	
		[System.Runtime.Serialization.EnumMember(Value = "Final")]
		Final = 9,
	
		[System.Runtime.Serialization.EnumMember(Value = "Virtual")]
		Virtual = 10,
	
		[System.Runtime.Serialization.EnumMember(Value = "HideBySig")]
		HideBySig = 11,
	
		[System.Runtime.Serialization.EnumMember(Value = "CheckAccessOnOverride")]
		CheckAccessOnOverride = 12,
	
		[System.Runtime.Serialization.EnumMember(Value = "VtableLayoutMask")]
		VtableLayoutMask = 13,
	
		[System.Runtime.Serialization.EnumMember(Value = "ReuseSlot")]
		ReuseSlot = 14,
	
		[System.Runtime.Serialization.EnumMember(Value = "NewSlot")]
		NewSlot = 15,
	
		[System.Runtime.Serialization.EnumMember(Value = "Abstract")]
		Abstract = 16,
	
		[System.Runtime.Serialization.EnumMember(Value = "SpecialName")]
		SpecialName = 17,
	
		[System.Runtime.Serialization.EnumMember(Value = "PinvokeImpl")]
		PinvokeImpl = 18,
	
		[System.Runtime.Serialization.EnumMember(Value = "UnmanagedExport")]
		UnmanagedExport = 19,
	
		[System.Runtime.Serialization.EnumMember(Value = "RTSpecialName")]
		RTSpecialName = 20,
	
		[System.Runtime.Serialization.EnumMember(Value = "ReservedMask")]
		ReservedMask = 21,
	
		[System.Runtime.Serialization.EnumMember(Value = "HasSecurity")]
		HasSecurity = 22,
	
		[System.Runtime.Serialization.EnumMember(Value = "RequireSecObject")]
		RequireSecObject = 23,	
	}
	#pragma warning restore  // Enable all warnings
}
