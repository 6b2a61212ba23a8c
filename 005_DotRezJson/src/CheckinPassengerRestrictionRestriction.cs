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
	public enum CheckinPassengerRestrictionRestriction
	{
		[System.Runtime.Serialization.EnumMember(Value = "NotFound")]
		NotFound = 0,
	
		[System.Runtime.Serialization.EnumMember(Value = "MissingDestinationAddress")]
		MissingDestinationAddress = 1,
	
		[System.Runtime.Serialization.EnumMember(Value = "MissingCountryOrResidence")]
		MissingCountryOrResidence = 2,
	
		[System.Runtime.Serialization.EnumMember(Value = "OnLockQueue")]
		OnLockQueue = 3,
	
		[System.Runtime.Serialization.EnumMember(Value = "MissingRequiredSsrs")]
		MissingRequiredSsrs = 4,
	
		[System.Runtime.Serialization.EnumMember(Value = "ContainsRestrictedSsrs")]
		ContainsRestrictedSsrs = 5,
	
		[System.Runtime.Serialization.EnumMember(Value = "IsSelectee")]
		IsSelectee = 6,
	
		[System.Runtime.Serialization.EnumMember(Value = "MissingSeat")]
		MissingSeat = 7,
	
		[System.Runtime.Serialization.EnumMember(Value = "NotConfirmed")]
		NotConfirmed = 8,
	
		[System.Runtime.Serialization.EnumMember(Value = "NotStandby")]
		NotStandby = 9,
	
		[System.Runtime.Serialization.EnumMember(Value = "ContainsUnknownSsr")]
		ContainsUnknownSsr = 10,
	
		[System.Runtime.Serialization.EnumMember(Value = "MissingApisRequirement")]
		MissingApisRequirement = 11,
	
		[System.Runtime.Serialization.EnumMember(Value = "MissingDocuments")]
		MissingDocuments = 12,
	
		[System.Runtime.Serialization.EnumMember(Value = "MissingName")]
		MissingName = 13,
	
		[System.Runtime.Serialization.EnumMember(Value = "MissingInfantName")]
		MissingInfantName = 14,
	
		[System.Runtime.Serialization.EnumMember(Value = "MissingDateOfBirth")]
		MissingDateOfBirth = 15,
	
		[System.Runtime.Serialization.EnumMember(Value = "MissingInfantDateOfBirth")]
		MissingInfantDateOfBirth = 16,
	
		[System.Runtime.Serialization.EnumMember(Value = "RestrictedInfantInLap")]
		RestrictedInfantInLap = 17,	
	}
	#pragma warning restore  // Enable all warnings
}
