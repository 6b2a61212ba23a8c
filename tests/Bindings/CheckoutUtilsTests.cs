/*
 * Checks static helpers of the checkout components bindings against fixed values: currency lookup
 * and fraction digits, country data and localized names, card expiry date formats, and the lists
 * of payment method types.
 */
using System.Collections.Generic;
using System.Linq;
using Com.Telteno.Checkout.Components.Util;
using Java.Util;
using Xunit;

namespace Cyrerex.Tests.Bindings
{
    public class CheckoutUtilsTests
    {
        [Fact]
        public void CurrenciesCountriesDatesAndPaymentMethodTypes()
        {
            Assert.Same(CheckoutCurrency.Eur, CheckoutCurrency.Find("EUR"));
            Assert.Null(CheckoutCurrency.Find("XYZ"));
            Assert.True(CheckoutCurrency.IsSupported("JPY"));
            Assert.False(CheckoutCurrency.IsSupported("XYZ"));
            // Fraction digits differ per currency: 0 for JPY, 2 for EUR and 3 for KWD.
            Assert.Equal((0, 2, 3), (CheckoutCurrency.Jpy.FractionDigits, CheckoutCurrency.Eur.FractionDigits, CheckoutCurrency.Kwd.FractionDigits));
            var values = CheckoutCurrency.Values();
            Assert.Equal(138, values.Length);
            Assert.Same(CheckoutCurrency.Aed, values[0]);
            Assert.Same(CheckoutCurrency.Zmw, values[137]);

            var countries = CountryUtils.GetCountries(new List<string> { "NL", "DE" });
            // Asked for NL then DE, the list comes back as DE then NL, so countries[1] below is
            // NL.
            Assert.Equal(new[] { ("DE", "+49", "🇩🇪"), ("NL", "+31", "🇳🇱") }, countries.Select(c => (c.IsoCode, c.CallingCode, c.Emoji)));
            Assert.Equal("BE", countries[1].Copy("BE", "+32", "🇧🇪").Component1());
            Assert.Equal("Netherlands", CountryUtils.GetCountryName("NL", new Locale("en")));
            Assert.Equal("Duitsland", CountryUtils.GetCountryName("DE", new Locale("nl")));

            // MM/yy takes a two-digit month and year; 13 is no month, so 13/27 fails.
            Assert.True(DateUtils.Instance.MatchesFormat("03/27", "MM/yy"));
            Assert.False(DateUtils.Instance.MatchesFormat("13/27", "MM/yy"));
            // The month 3 is padded to 03 and the year 2027 is cut to 27.
            Assert.Equal("03/27", DateUtils.ParseDateToView("3", "2027"));
            var leapDay = Calendar.Instance;
            // Calendar months count from zero, so 1 is February; the 29th exists because 2024 is a
            // leap year.
            leapDay.Set(2024, 1, 29);
            Assert.Equal("2024-02-29", DateUtils.ToServerDateFormat(leapDay));

            Assert.Contains(PaymentMethodTypes.Scheme, PaymentMethodTypes.SupportedPaymentMethods.Cast<string>());
            Assert.Contains(PaymentMethodTypes.Pix, PaymentMethodTypes.SupportedActionOnlyPaymentMethods.Cast<string>());
            Assert.Contains(PaymentMethodTypes.WechatPaySdk, PaymentMethodTypes.UnsupportedPaymentMethods.Cast<string>());
        }
    }
}
