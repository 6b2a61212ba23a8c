// Stand-in for the Java side of the checkout components (com.telteno.checkout.components and
// com.adyen.checkout.components.util): Base64, the currencies with their fraction digits, the countries
// with their calling codes, card-date formats, the payment method types, logos loaded into image views, and
// a payment method's component as the SDK hands it to the app.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Android.Content;
using Android.Graphics;
using Android.Widget;
using Java.Util;
using Jvm;

namespace JavaSdks.Checkout
{
    [JavaClass("com/telteno/checkout/components/encoding/Base64Encoder")]
    public static class Base64Encoder
    {
        public static string encode(string data) => Convert.ToBase64String(Encoding.UTF8.GetBytes(data));

        public static string decode(string data)
        {
            try
            {
                return Encoding.UTF8.GetString(Convert.FromBase64String(data));
            }
            catch (FormatException e)
            {
                throw new JavaRuntimeException("java/lang/IllegalArgumentException", e.Message);
            }
        }
    }

    [JavaClass("com/telteno/checkout/components/util/CheckoutCurrency")]
    public sealed class CheckoutCurrency : JavaEnum
    {
        // ISO 4217 minor units: two unless listed here.
        static readonly string[] NoFraction = "BIF CLP DJF GNF ISK JPY KMF KRW PYG RWF UGX VND VUV XAF XOF XPF".Split(' ');
        static readonly string[] ThreeDigits = "BHD IQD JOD KWD LYD OMR TND".Split(' ');

        static readonly CheckoutCurrency[] all = Declare(
            "AED ALL AMD ANG AOA ARS AUD AWG AZN BAM BBD BDT BGN BHD BMD BND BOB BRL BSD BWP BYN BZD CAD CHF CLP CNY COP CRC CUP CVE " +
            "CZK DJF DKK DOP DZD EGP ETB EUR FJD FKP GBP GEL GHS GIP GMD GNF GTQ GYD HKD HNL HRK HTG HUF IDR ILS INR ISK JMD JOD JPY " +
            "KES KGS KHR KMF KRW KWD KYD KZT LAK LBP LKR LYD MAD MDL MKD MMK MNT MOP MRO MUR MVR MWK MXN MYR MZN NAD NGN NIO NOK NPR " +
            "NZD OMR PAB PEN PGK PHP PKR PLN PYG QAR RON RSD RUB RWF SAR SBD SCR SEK SGD SHP SLL SOS STD SVC SZL THB TND TOP TRY TTD " +
            "TWD TZS UAH UGX USD UYU UZS VEF VND VUV WST XAF XCD XOF XPF YER ZAR ZMW", (code, ordinal) => new CheckoutCurrency(code, ordinal));

        readonly int fractionDigits;

        CheckoutCurrency(string code, int ordinal) : base(code, ordinal)
        {
            fractionDigits = NoFraction.Contains(code) ? 0 : ThreeDigits.Contains(code) ? 3 : 2;
        }

        public int getFractionDigits() => fractionDigits;

        public static CheckoutCurrency find(string currency) => all.FirstOrDefault(c => c.name() == currency);

        public static bool isSupported(string currency) => find(currency) != null;

        public static CheckoutCurrency valueOf(string name) => ValueOf(all, name);

        public static CheckoutCurrency[] values() => (CheckoutCurrency[])all.Clone();
    }

    [JavaClass("com/adyen/checkout/components/util/CountryInfo")]
    public sealed class CountryInfo : JavaObject
    {
        public CountryInfo(string isoCode, string callingCode, string emoji)
        {
            With("isoCode", isoCode).With("callingCode", callingCode).With("emoji", emoji);
        }

        public string component1() => (string)this["isoCode"];

        public string component2() => (string)this["callingCode"];

        public string component3() => (string)this["emoji"];

        public CountryInfo copy(string isoCode, string callingCode, string emoji) => new CountryInfo(isoCode, callingCode, emoji);
    }

    [JavaClass("com/adyen/checkout/components/util/CountryUtils")]
    public sealed class CountryUtils : JavaObject
    {
        public static readonly CountryUtils INSTANCE = new CountryUtils();

        // ISO 3166 code and international calling code of each country.
        const string CallingCodes =
            "AD+376 AE+971 AF+93 AG+1 AI+1 AL+355 AM+374 AO+244 AR+54 AT+43 AU+61 AW+297 AZ+994 BA+387 BB+1 BD+880 BE+32 BF+226 " +
            "BG+359 BH+973 BI+257 BJ+229 BM+1 BN+673 BO+591 BR+55 BS+1 BT+975 BW+267 BY+375 BZ+501 CA+1 CD+243 CF+236 CG+242 CH+41 " +
            "CI+225 CL+56 CM+237 CN+86 CO+57 CR+506 CU+53 CV+238 CW+599 CY+357 CZ+420 DE+49 DJ+253 DK+45 DM+1 DO+1 DZ+213 EC+593 " +
            "EE+372 EG+20 ER+291 ES+34 ET+251 FI+358 FJ+679 FO+298 FR+33 GA+241 GB+44 GD+1 GE+995 GH+233 GI+350 GL+299 GM+220 GN+224 " +
            "GQ+240 GR+30 GT+502 GW+245 GY+592 HK+852 HN+504 HR+385 HT+509 HU+36 ID+62 IE+353 IL+972 IN+91 IQ+964 IR+98 IS+354 IT+39 " +
            "JM+1 JO+962 JP+81 KE+254 KG+996 KH+855 KM+269 KN+1 KR+82 KW+965 KY+1 KZ+7 LA+856 LB+961 LC+1 LI+423 LK+94 LR+231 LS+266 " +
            "LT+370 LU+352 LV+371 LY+218 MA+212 MC+377 MD+373 ME+382 MG+261 MK+389 ML+223 MM+95 MN+976 MO+853 MR+222 MT+356 MU+230 " +
            "MV+960 MW+265 MX+52 MY+60 MZ+258 NA+264 NE+227 NG+234 NI+505 NL+31 NO+47 NP+977 NZ+64 OM+968 PA+507 PE+51 PG+675 PH+63 " +
            "PK+92 PL+48 PR+1 PS+970 PT+351 PY+595 QA+974 RO+40 RS+381 RU+7 RW+250 SA+966 SB+677 SC+248 SD+249 SE+46 SG+65 SI+386 " +
            "SK+421 SL+232 SM+378 SN+221 SO+252 SR+597 SV+503 SY+963 SZ+268 TD+235 TG+228 TH+66 TJ+992 TM+993 TN+216 TO+676 TR+90 " +
            "TT+1 TW+886 TZ+255 UA+380 UG+256 US+1 UY+598 UZ+998 VA+39 VC+1 VE+58 VN+84 VU+678 WS+685 YE+967 ZA+27 ZM+260 ZW+263";

        // The countries among allowedISOCodes (all when none are given), each with its calling code and flag.
        public static List<object> getCountries(IList allowedISOCodes) =>
            CallingCodes.Split(' ')
                .Where(entry => allowedISOCodes == null || allowedISOCodes.Count == 0 || allowedISOCodes.Contains(entry.Substring(0, 2)))
                .Select(entry => (object)new CountryInfo(entry.Substring(0, 2), entry.Substring(2), Flag(entry)))
                .ToList();

        static string Flag(string isoCode) =>
            char.ConvertFromUtf32(0x1F1E6 + isoCode[0] - 'A') + char.ConvertFromUtf32(0x1F1E6 + isoCode[1] - 'A');

        public static string getCountryName(string isoCode, Locale locale) => new Locale("", isoCode).GetDisplayCountry(locale);
    }

    /// <summary>
    /// This stub keeps only the tag. The SDK's CurrencyUtils also formats amounts.
    /// </summary>
    [JavaClass("com/adyen/checkout/components/util/CurrencyUtils")]
    public static class CurrencyUtils
    {
        public static readonly string TAG = "CurrencyUtils";
    }

    [JavaClass("com/adyen/checkout/components/util/DateUtils")]
    public sealed class DateUtils : JavaObject
    {
        public static readonly DateUtils INSTANCE = new DateUtils();

        public bool matchesFormat(string date, string format) =>
            DateTime.TryParseExact(date, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out _);

        // A card's expiry month and year as shown to the user: MM/yy.
        public static string parseDateToView(string month, string year) =>
            month.PadLeft(2, '0') + "/" + (year.Length > 2 ? year.Substring(year.Length - 2) : year.PadLeft(2, '0'));

        public static string toServerDateFormat(Java.Util.Calendar calendar) =>
            calendar.Get(CalendarField.Year).ToString("D4") + "-" + (calendar.Get(CalendarField.Month) + 1).ToString("D2") + "-" + calendar.Get(CalendarField.DayOfMonth).ToString("D2");
    }

    [JavaClass("com/adyen/checkout/components/util/PaymentMethodTypes")]
    public static class PaymentMethodTypes
    {
        // The types this SDK has a component for, those whose payment is only an action the server sends, and
        // those it cannot take.
        public static readonly IList SUPPORTED_PAYMENT_METHODS = List("scheme bcmc ideal sepadirectdebit directdebit_GB eps dotpay entercash " +
            "openbanking_UK molpay_ebanking_fpx_MY molpay_ebanking_TH molpay_ebanking_VN blik mbway giftcard googlepay paywithgoogle");

        public static readonly IList SUPPORTED_ACTION_ONLY_PAYMENT_METHODS = List("pix oxxo multibanco bcmc_mobile_QR boletobancario " +
            "econtext_atm econtext_online econtext_seven_eleven econtext_stores doku_alfamart doku_indomaret");

        public static readonly IList UNSUPPORTED_PAYMENT_METHODS = List("wechatpaySDK wechatpayWeb wechatpayMiniProgram wechatpayQR afterpay_default");

        static IList List(string types) => types.Split(' ').Cast<object>().ToList();
    }

    [JavaClass("com/telteno/checkout/components/api/LogoApi")]
    public sealed class LogoApi : JavaObject
    {
        static readonly ConcurrentDictionary<Environment, LogoApi> instances = new ConcurrentDictionary<Environment, LogoApi>();
        readonly Environment environment;

        LogoApi(Environment environment)
        {
            this.environment = environment;
        }

        public static LogoApi getInstance(Environment environment) => instances.GetOrAdd(environment, e => new LogoApi(e));

        // A payment method's logo from the environment's server: images/logos/<size>/<type>[/<sub-type>].png
        internal byte[] Logo(string txVariant, string txSubVariant, Size size) =>
            new Connection(environment.getBaseUrl() + "images/logos/" + size.name().ToLowerInvariant() + "/" + txVariant
                + (string.IsNullOrEmpty(txSubVariant) ? "" : "/" + txSubVariant) + ".png").get();

        [JavaClass("com/telteno/checkout/components/api/LogoApi$Size")]
        public sealed class Size : JavaEnum
        {
            static readonly Size[] all = Declare("SMALL MEDIUM LARGE", (name, ordinal) => new Size(name, ordinal));

            Size(string name, int ordinal) : base(name, ordinal)
            {
            }

            public static Size[] values() => (Size[])all.Clone();

            public static Size valueOf(string name) => ValueOf(all, name);
        }
    }

    [JavaClass("com/telteno/checkout/components/api/ImageLoader")]
    public sealed class ImageLoader : JavaObject
    {
        readonly LogoApi logoApi;

        public ImageLoader(LogoApi logoApi)
        {
            this.logoApi = logoApi;
        }

        public void load(string txVariant, ImageView view) => Load(txVariant, null, view, null, 0, 0);
        public void load(string txVariant, ImageView view, LogoApi.Size size) => Load(txVariant, null, view, size, 0, 0);
        public void load(string txVariant, ImageView view, LogoApi.Size size, int placeholder) => Load(txVariant, null, view, size, placeholder, 0);
        public void load(string txVariant, ImageView view, LogoApi.Size size, int placeholder, int errorFallback) => Load(txVariant, null, view, size, placeholder, errorFallback);
        public void load(string txVariant, ImageView view, int placeholder) => Load(txVariant, null, view, null, placeholder, 0);
        public void load(string txVariant, ImageView view, int placeholder, int errorFallback) => Load(txVariant, null, view, null, placeholder, errorFallback);
        public void load(string txVariant, string txSubVariant, ImageView view) => Load(txVariant, txSubVariant, view, null, 0, 0);
        public void load(string txVariant, string txSubVariant, ImageView view, LogoApi.Size size) => Load(txVariant, txSubVariant, view, size, 0, 0);
        public void load(string txVariant, string txSubVariant, ImageView view, LogoApi.Size size, int placeholder) => Load(txVariant, txSubVariant, view, size, placeholder, 0);
        public void load(string txVariant, string txSubVariant, ImageView view, LogoApi.Size size, int placeholder, int errorFallback) => Load(txVariant, txSubVariant, view, size, placeholder, errorFallback);
        public void load(string txVariant, string txSubVariant, ImageView view, int placeholder) => Load(txVariant, txSubVariant, view, null, placeholder, 0);
        public void load(string txVariant, string txSubVariant, ImageView view, int placeholder, int errorFallback) => Load(txVariant, txSubVariant, view, null, placeholder, errorFallback);

        // Shows the placeholder, then the logo; the error fallback when the logo cannot be had or decoded.
        void Load(string txVariant, string txSubVariant, ImageView view, LogoApi.Size size, int placeholder, int errorFallback)
        {
            if (placeholder != 0)
                view.SetImageResource(placeholder);
            Bitmap logo = null;
            try
            {
                // This stub fetches and decodes the logo synchronously on the calling thread. The
                // SDK's image loader fetches logos in the background and sets the view when the
                // fetch completes.
                var data = logoApi.Logo(txVariant, txSubVariant, size ?? LogoApi.Size.valueOf("SMALL"));
                logo = BitmapFactory.DecodeByteArray(data, 0, data.Length);
            }
            catch (JavaThrowable)
            {
            }
            if (logo != null)
                view.SetImageBitmap(logo);
            else if (errorFallback != 0)
                view.SetImageResource(errorFallback);
        }
    }

    // A payment method's component as the SDK hands it to the app; it keeps each call it receives, in order.
    [JavaClass("com/telteno/checkout/components/base/BasePaymentComponent")]
    public sealed class PaymentComponent : JavaObject
    {
        // Android's Activity.RESULT_OK
        const int ResultOk = -1;

        readonly JavaObject outputData = new JavaObject("com/telteno/checkout/components/base/OutputData").With("valid", false);

        public PaymentComponent(string paymentMethodType)
        {
            With("paymentMethodType", paymentMethodType);
        }

        /// <summary>
        /// This record of calls exists only in this stub, for the host to inspect. The SDK's
        /// components keep no such list.
        /// </summary>
        public List<string> Calls { get; } = new List<string>();

        public JavaObject getOutputData()
        {
            Calls.Add("getOutputData");
            return outputData;
        }

        public void sendAnalyticsEvent(Context context) => Calls.Add("sendAnalyticsEvent " + context.PackageName);

        // The payment's redirect comes back with an intent, which completes the output.
        public void handleIntent(Intent intent)
        {
            Calls.Add("handleIntent");
            outputData["valid"] = intent != null;
        }

        public void handleActivityResult(int resultCode, Intent data)
        {
            Calls.Add("handleActivityResult " + resultCode);
            outputData["valid"] = resultCode == ResultOk && data != null;
        }

        public string getPaymentMethodType()
        {
            Calls.Add("getPaymentMethodType");
            return (string)this["paymentMethodType"];
        }
    }
}
