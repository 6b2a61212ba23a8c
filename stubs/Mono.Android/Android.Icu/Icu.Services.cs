// Stand-in for Android's ICU SimpleDateFormat and TimeZone: parses a date by an ICU pattern in the device's
// locale and time zone.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Android.Icu.Util
{
    public partial class TimeZone : Java.Lang.Object
    {
        TimeZone(TimeZoneInfo info)
        {
            Info = info;
        }

        /// <summary>
        /// The device's time zone, the host's.
        /// </summary>
        public static TimeZone Default => new TimeZone(TimeZoneInfo.Local);

        internal TimeZoneInfo Info { get; }

        public string ID => Info.Id;
    }
}

namespace Android.Icu.Text
{
    public partial class SimpleDateFormat : Java.Lang.Object
    {
        readonly string pattern;

        readonly Java.Util.Locale locale;

        public SimpleDateFormat(string pattern)
        {
            this.pattern = pattern;
        }

        public SimpleDateFormat(string pattern, Java.Util.Locale locale) : this(pattern)
        {
            this.locale = locale;
        }

        /// <summary>
        /// Reads the text as a wall-clock time in the device's time zone, in the locale given, else the device's.
        /// ICU's pattern letters are .NET's but for the AM/PM marker, 'a' in ICU and "tt" in .NET.
        /// </summary>
        public Java.Util.Date Parse(string text)
        {
            var locale = this.locale ?? Java.Util.Locale.Default;
            var culture = new CultureInfo(locale.Country.Length == 0 ? locale.Language : locale.Language + "-" + locale.Country);
            var format = Regex.Replace(pattern, "a+", "tt");
            var time = DateTime.ParseExact(text, format, culture);
            var zone = Android.Icu.Util.TimeZone.Default.Info;
            return new Java.Util.Date(new DateTimeOffset(time, zone.GetUtcOffset(time)).ToUnixTimeMilliseconds());
        }
    }
}
