// Stand-in for Java's java.util.Locale: a language and country; the default is the device's, at first the host's.
using System.Globalization;

namespace Java.Util
{
    public partial class Locale : Java.Lang.Object
    {
        public Locale(string language, string country)
        {
            Language = language;
            Country = country;
        }

        public static Locale Default { get; set; } = FromCulture(CultureInfo.CurrentUICulture);

        public string Language { get; }

        public string Country { get; }

        static Locale FromCulture(CultureInfo culture) =>
            culture.Name.Length == 0 ? new Locale("en", "US") : new Locale(culture.TwoLetterISOLanguageName, culture.Name.Contains('-') ? new RegionInfo(culture.Name).TwoLetterISORegionName : string.Empty);

        /// <summary>
        /// The language and country joined by an underscore, as "en_US"; the language alone when there is no country.
        /// </summary>
        public override string ToString() => Country.Length == 0 ? Language : Language + "_" + Country;
    }

    /// <summary>
    /// An instant, as milliseconds since 1970-01-01 UTC.
    /// </summary>
    public partial class Date : Java.Lang.Object
    {
        public Date(long date)
        {
            Time = date;
        }

        public long Time { get; }
    }
}
