using Newtonsoft.Json;

namespace DotRezJson
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class MemberFriendName
	{
		[JsonProperty("first", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string First { get; set; }

		[JsonProperty("last", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Last { get; set; }

		[JsonProperty("title", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Title { get; set; }

		[JsonProperty("suffix", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Suffix { get; set; }
	}
}
