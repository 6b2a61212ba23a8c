/*
 * Postal code format and regular expression, read from the PostalCodeFormat and PostalCodeRegExp
 * JSON keys.
 */
using Newtonsoft.Json;

namespace Cyrerex.Data.Json
{
	public class PostalCodeDto
	{
		[JsonProperty(PropertyName = "PostalCodeFormat")]
		public string Format { get; set; }

		[JsonProperty(PropertyName = "PostalCodeRegExp")]
		public string RegExp { get; set; }
	}
}
