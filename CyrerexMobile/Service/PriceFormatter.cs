using System;
using System.Globalization;

namespace Cyrerex.Mobile.Service
{
    /// <summary>
    /// A price in its parts as a culture writes it: the text before the whole units (e.g. "£"), the
    /// whole units, and the text after them (e.g. "€").
    /// </summary>
    public class PriceFormattedModel
    {
        public string Prefix { get; set; }

        public int Integer { get; set; }

        public string Suffix { get; set; }
    }

    /// <summary>
    /// Formats prices as a culture writes its currency.
    /// </summary>
    public static class PriceFormatter
    {
        /// <summary>
        /// Splits the price, in whole units of the culture's currency format, around its number:
        /// 50 is "£" and 50 in en-GB, 50 and "€" in es-ES.
        /// </summary>
        public static PriceFormattedModel GetPriceFormattedModel(decimal price, string cultureName)
        {
            var culture = new CultureInfo(cultureName);
            var integer = (int)Math.Truncate(price);
            var formatted = integer.ToString("C0", culture);
            var number = Math.Abs(integer).ToString("N0", culture);
            var index = formatted.IndexOf(number, StringComparison.Ordinal);
            return new PriceFormattedModel
            {
                Prefix = formatted.Substring(0, index).Trim(),
                Integer = integer,
                Suffix = formatted.Substring(index + number.Length).Trim(),
            };
        }
    }
}
