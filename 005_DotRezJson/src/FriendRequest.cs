using System;
using Newtonsoft.Json;

namespace DotRezJson
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class FriendRequest
	{
		[JsonProperty("email", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Email { get; set; }

		[JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public MemberFriendName Name { get; set; }

		[JsonProperty("passengerType", Required = Required.Always)]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public FriendRequestPassengerType PassengerType { get; set; }

		[JsonProperty("dateOfBirth", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.DateTime? DateOfBirth { get; set; }
	}
}
