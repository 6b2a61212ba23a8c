/*
 * Country record whose Name and CultureCode are excluded from JSON; Currency starts as an empty
 * CurrencyModel, so it is non-null unless reassigned.
 */
using Newtonsoft.Json;

namespace Cyrerex.Data.Json
{
    public class CountryModel
    {
        public CountryModel()
        {
            Currency = new CurrencyModel();
        }

        [JsonIgnore]
        public string Name { get; set; }
        public string Code { get; set; }
        [JsonIgnore]
        public string CultureCode { get; set; }
        public bool HasProvinces { get; set; }
        public CurrencyModel Currency { get; set; }
        public int CultureSortOrder { get; set; }
    }
}
