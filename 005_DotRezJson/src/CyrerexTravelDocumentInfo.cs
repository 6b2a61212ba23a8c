using System;
using Newtonsoft.Json;

namespace DotRezJson
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class CyrerexTravelDocumentInfo
	{
		[JsonProperty("documentKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string DocumentKey { get; set; }

		[JsonProperty("issuedByCode", Required = Required.Always)]
		public string IssuedByCode { get; set; }

		[JsonProperty("type", Required = Required.Always)]
		public string Type { get; set; }

		[JsonProperty("expirationDate", Required = Required.Always)]
		public System.DateTime ExpirationDate { get; set; }

		[JsonProperty("number", Required = Required.Always)]
		public string Number { get; set; }

		[JsonProperty("middleName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string MiddleName { get; set; }

		[JsonProperty("nationality", Required = Required.Always)]
		public string Nationality { get; set; }

		[JsonProperty("dateOfBirth", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.DateTime? DateOfBirth { get; set; }
	}
}
