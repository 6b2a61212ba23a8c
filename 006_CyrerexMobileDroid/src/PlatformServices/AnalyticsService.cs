/*
 * Logs Firebase Analytics events by turning arrays or lists of name/value tuples into Android
 * bundles. These go under "items", "promotions" or a caller-given key, and most events carry the
 * current page name as "scName". The Firebase instance is created lazily: each logging method
 * calls EnsureInstance, which runs Register on first use, so callers need not call Register first.
 * CreateBundle keeps only string, int, double and decimal values. LogUser uses a separate Appboy
 * client instead of Firebase.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.OS;
using Com.Appboy;
using Firebase.Analytics;
using Cyrerex.Data.Models;
using Cyrerex.Mobile.PlatformServices.Interfaces;

namespace Cyrerex.Mobile.Droid.PlatformServices
{
    public class AnalyticsService : IAnalyticsService
    {
        /// <summary>
        /// Null until Register runs; EnsureInstance fills it on demand.
        /// </summary>
        private FirebaseAnalytics _analytics;
        private readonly INavigationExtendService _navigationService;

        public AnalyticsService(INavigationExtendService navigationService)
        {
            _navigationService = navigationService;
        }

        public void Register()
        {
            _analytics = FirebaseAnalytics.GetInstance(Application.Context);
        }

        /// <summary>
        /// The tuples form a single nested bundle under "items", not top-level event parameters;
        /// the currency is always "EUR".
        /// </summary>
        public void LogEvent(string key, params System.Tuple<string, object>[] parameters)
        {
            EnsureInstance();

            Bundle itemBundle = CreateBundle(parameters);
            Bundle bundle = new Bundle();
            bundle.PutBundle("items", itemBundle);
            bundle.PutString("currency", "EUR");
            bundle.PutString("scName", _navigationService.CurrentPageName);
            _analytics.LogEvent(key, bundle);
        }

        public void LogEventWithValue(string key, double value)
        {
            // "value" and "currency" end up inside the nested "items" bundle, and LogEvent also
            // adds "EUR" to the outer bundle.
            LogEvent(key, new System.Tuple<string, object>("value", value), new System.Tuple<string, object>("currency", "EUR"));
        }

        /// <summary>
        /// The caller's listName is itself the bundle key for the one-element list. The other list
        /// overloads use "items" as the key and put listName under "item_list".
        /// </summary>
        public void LogListEvent(string key, string listName, params System.Tuple<string, object>[] parameters)
        {
            EnsureInstance();

            Bundle itemBundle = CreateBundle(parameters);
            List<IParcelable> itemList = new List<IParcelable>() { itemBundle };
            Bundle bundle = new Bundle();
            bundle.PutParcelableArrayList(listName, itemList);
            bundle.PutString("scName", _navigationService.CurrentPageName);
            _analytics.LogEvent(key, bundle);
        }

        public void LogListEvent(string key, string listName, IEnumerable<System.Tuple<string, object>[]> parameterList)
        {
            EnsureInstance();

            List<IParcelable> items = new List<IParcelable>();
            foreach (var parameters in parameterList)
            {
                Bundle itemBundle = CreateBundle(parameters);
                items.Add(itemBundle);
            }
            Bundle bundle = new Bundle();
            bundle.PutParcelableArrayList("items", items);
            bundle.PutString("item_list", listName);
            bundle.PutString("scName", _navigationService.CurrentPageName);
            _analytics.LogEvent(key, bundle);
        }

        /// <summary>
        /// Each inner list becomes one item bundle, so an empty outer list sends an empty "items"
        /// array. A null listName leaves out "item_list".
        /// </summary>
        public void LogListEvent(string key, string listName, List<List<System.Tuple<string, object>>> parameters)
        {
            EnsureInstance();

            var bundles = new List<Bundle>();
            foreach (var prod in parameters)
            {
                bundles.Add(CreateBundle(prod.ToArray()));
            }

            List<IParcelable> items = new List<IParcelable>(bundles);
            Bundle bundle = new Bundle();
            bundle.PutParcelableArrayList("items", items);
            bundle.PutString("currency", "EUR");
            bundle.PutString("scName", _navigationService.CurrentPageName);
            if (listName != null)
            {
                bundle.PutString("item_list", listName);
            }
            _analytics.LogEvent(key, bundle);
        }

        /// <summary>
        /// Always logged as "select_content", with the tuple bundle as the only promotion and the
        /// given item id and content type at the top level.
        /// </summary>
        public void LogClickEvent(string itemID, string contentType, params System.Tuple<string, object>[] parameters)
        {
            EnsureInstance();

            Bundle itemBundle = CreateBundle(parameters);
            List<IParcelable> itemList = new List<IParcelable>() { itemBundle };
            Bundle bundle = new Bundle();
            bundle.PutParcelableArrayList("promotions", itemList);
            bundle.PutString("content_type", contentType);
            bundle.PutString("item_id", itemID);
            bundle.PutString("scName", _navigationService.CurrentPageName);
            _analytics.LogEvent("select_content", bundle);
        }

        public void LogClickListEvent(string listName, params System.Tuple<string, object>[] parameters)
        {
            EnsureInstance();

            Bundle itemBundle = CreateBundle(parameters);
            List<IParcelable> itemList = new List<IParcelable>() { itemBundle };
            Bundle bundle = new Bundle();
            bundle.PutParcelableArrayList("items", itemList);
            bundle.PutString("item_list", listName);
            bundle.PutString("scName", _navigationService.CurrentPageName);
            _analytics.LogEvent("select_content", bundle);
        }

        /// <summary>
        /// The checkout step is stored as a long, and "scName" comes from the pageName argument,
        /// not from the navigation service.
        /// </summary>
        public void LogCheckoutEvent(string checkoutEvent, int checkoutStep, string checkoutOption, List<List<System.Tuple<string, object>>> parameters, string pageName)
        {
            EnsureInstance();

            var bundles = new List<Bundle>();
            foreach (var prod in parameters)
            {
                bundles.Add(CreateBundle(prod.ToArray()));
            }

            List<IParcelable> items = new List<IParcelable>(bundles);
            Bundle bundle = new Bundle();
            bundle.PutParcelableArrayList("items", items);
            bundle.PutLong("checkout_step", checkoutStep);
            bundle.PutString("checkout_option", checkoutOption);
            bundle.PutString("scName", pageName);
            _analytics.LogEvent(checkoutEvent, bundle);
        }

        /// <summary>
        /// A null feedback or null parameters logs nothing. The currency comes from the feedback
        /// instead of the fixed "EUR" used elsewhere.
        /// </summary>
        public void LogConfirmationEvent(ConfirmationFeedback feedback, List<List<System.Tuple<string, object>>> parameters, string pageName)
        {
            if (feedback == null || parameters == null)
                return;

            EnsureInstance();

            var bundles = new List<Bundle>();
            foreach (var prod in parameters)
            {
                bundles.Add(CreateBundle(prod.ToArray()));
            }

            List<IParcelable> items = new List<IParcelable>(bundles);
            Bundle bundle = new Bundle();
            bundle.PutParcelableArrayList("items", items);
            bundle.PutString("transaction_id", feedback.TransactionId);
            bundle.PutDouble("value", feedback.Value);
            bundle.PutDouble("tax", feedback.Tax);
            bundle.PutDouble("shipping", feedback.Shipping);
            bundle.PutString("currency", feedback.Currency);
            bundle.PutString("scName", pageName);
            _analytics.LogEvent("ecommerce_purchase", bundle);
        }

        public void LogUserIdEvent(string id)
        {
            EnsureInstance();
            _analytics.SetUserId(id);
        }

        public void LogUser(string mail)
        {
            // Example: "ab" is the UTF-8 bytes 0x61 0x62, and those encode as "YWI=". The Base64
            // text, not the raw mail, becomes the Appboy user id.
            byte[] myIdInBytes = Encoding.UTF8.GetBytes(mail);
            string myIdInBase64 = System.Convert.ToBase64String(myIdInBytes);

            Appboy.GetInstance(MainActivity.Current).ChangeUser(myIdInBase64);
        }

        public void TrackScreen(string screenName, string screenClass)
        {
            EnsureInstance();

            Bundle bundle = new Bundle();
            // The screen name and screen class go under their standard Firebase parameter keys.
            bundle.PutString("screen_name", screenName);
            bundle.PutString("screen_class", screenClass);
            _analytics.LogEvent("screen_view", bundle);
        }
        /// <summary>
        /// Matching is by exact runtime type, so float, long, bool and other values are skipped
        /// without error. Null values are skipped too, and a null array yields an empty bundle.
        /// </summary>
        Bundle CreateBundle(System.Tuple<string, object>[] parameters)
        {
            Bundle redeemBundle = new Bundle();
            if (parameters != null)
            {
                foreach (var tuple in parameters)
                {
                    if (tuple.Item2 != null)
                    {
                        if (tuple.Item2.GetType().Equals(typeof(string)))
                        {
                            redeemBundle.PutString(tuple.Item1, (string)tuple.Item2);
                        }
                        if (tuple.Item2.GetType().Equals(typeof(int)))
                        {
                            redeemBundle.PutInt(tuple.Item1, (int)tuple.Item2);
                        }
                        if (tuple.Item2.GetType().Equals(typeof(double)))
                        {
                            redeemBundle.PutDouble(tuple.Item1, (double)tuple.Item2);
                        }
                        if (tuple.Item2.GetType().Equals(typeof(decimal)))
                        {
                            // Decimals are rounded to two places through text, for example 19.999m
                            // gives "20.00" and then 20.0. Formatting and parsing both use the
                            // current culture, so the decimal separator matches on both steps.
                            redeemBundle.PutDouble(tuple.Item1, System.Convert.ToDouble(string.Format("{0:F2}", System.Convert.ToDecimal(tuple.Item2))));
                        }
                    }
                }
            }
            return redeemBundle;
        }

        /// <summary>
        /// This lazy start lets any logging call work even when Register was never called.
        /// </summary>
        void EnsureInstance()
        {
            if (_analytics == null)
            {
                Register();
            }
        }
    }
}
