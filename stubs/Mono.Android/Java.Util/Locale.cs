// Stand-in for java.util.Locale: a language and country, with country names from the platform's
// locale data (ICU).
using System;
using System.Globalization;

namespace Java.Util
{
    public sealed partial class Locale : Java.Lang.Object
    {
        public Locale(string language) : this(language, "")
        {
        }

        public Locale(string language, string country)
        {
            Language = (language ?? "").ToLowerInvariant();
            Country = (country ?? "").ToUpperInvariant();
        }

        static Locale defaultLocale;

        public static Locale Us { get; } = new Locale("en", "US");

        // The device's locale: the one set, else the current culture's.
        public static Locale Default
        {
            get
            {
                var culture = CultureInfo.CurrentCulture;
                return defaultLocale ?? new Locale(culture.TwoLetterISOLanguageName, culture.Name.Contains("-") ? new RegionInfo(culture.Name).TwoLetterISORegionName : "");
            }
            set => defaultLocale = value;
        }

        public string Language { get; }

        public string Country { get; }

        // The country's name in inLocale's language, in English when that language names it no other way.
        public string GetDisplayCountry(Locale inLocale)
        {
            if (Country.Length == 0)
                return "";
            try
            {
                var region = new RegionInfo(Country);
                if (inLocale == null || inLocale.Language.Length == 0 || inLocale.Language == "en")
                    return region.EnglishName;
                return new RegionInfo(CultureInfo.GetCultureInfo(inLocale.Language + "-" + Country).Name).NativeName;
            }
            catch (ArgumentException)
            {
                return Country;
            }
        }

        public override string ToString() => Country.Length == 0 ? Language : Language + "_" + Country;
    }
}
