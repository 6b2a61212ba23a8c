/*
 * Extends CountryModel with translations, culture sort orders, postal code rules, a prefix and an
 * optional price.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Cyrerex.Data.Json
{
	public class CountryJsonModel: CountryModel
	{        
		/// <summary>
		/// Pre-filling these lets Newtonsoft's default object handling populate the existing
		/// instances during deserialization, so they are non-null unless reassigned.
		/// </summary>
		public CountryJsonModel()
		{
			this.PostalCode = new PostalCodeDto();
            this.Translations = new Dictionary<string, CountryCultureModel>();
            this.SortOrder = new Dictionary<string, int>();
        }

		/// <summary>
		/// Read and written under the JSON key Culture, not the property name.
		/// </summary>
		[JsonProperty(PropertyName = "Culture")]
		public Dictionary<string, CountryCultureModel> Translations { get; set; }

		/// <summary>
		/// Read and written under the JSON key CulturesSortOrder.
		/// </summary>
		[JsonProperty(PropertyName = "CulturesSortOrder")]
		public Dictionary<string, int> SortOrder { get; set; }

		public PostalCodeDto PostalCode { get; set; }
		public string Prefix { get; set; }

        public decimal? Price { get; set; }
    }
}
