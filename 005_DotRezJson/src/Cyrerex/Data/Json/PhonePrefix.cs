/*
 * Country prefix entry; PrefixAndCountry formats it for display, e.g. prefix +34 and country Spain
 * give "+34 (Spain)".
 */
namespace Cyrerex.Data.Json
{
    public class PhonePrefix
    {
        public string CountryCode { get; set; }
        public string Prefix { get; set; }
        public string Country { get; set; }
        public string PrefixAndCountry
        {
            get { return Prefix + " (" + Country + ")"; }
        }
    }
}
