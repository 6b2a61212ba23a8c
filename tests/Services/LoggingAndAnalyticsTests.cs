/*
 * Checks that logging and analytics calls reach the tracking libraries with the right names and
 * parameters. Logger and IConsoleLogger send events to AppCenter Analytics and errors to Crashes,
 * both tagged with the client session. IAnalyticsService turns each call into a Firebase event
 * whose parameter bundle includes the name of the page on screen. IAnalyticsManager sends Google
 * Analytics screen hits only while MainActivity is resumed, and adds purchase fields for a
 * confirmation. Tests record the count of events or hits before acting and read only what came
 * after it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Gms.Analytics;
using Android.OS;
using Com.Appboy;
using Cyrerex.Data.Models;
using Cyrerex.Mobile.PlatformServices.Interfaces;
using Cyrerex.Mobile.Service.Interfaces;
using Cyrerex.Mobile.Utils;
using Firebase.Analytics;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Xamarin.Forms;
using Xunit;
using static Cyrerex.Tests.AppLauncher;
using P = System.Tuple<string, object>;

namespace Cyrerex.Tests.Services
{
    public class LoggingAndAnalyticsTests
    {
        /// <summary>
        /// An empty subclass, so the page on screen has its own type name. The analytics service
        /// reports that name as scName "SeatsPage".
        /// </summary>
        class SeatsPage : ContentPage
        {
        }

        /// <summary>
        /// Shared by the Firebase and Google Analytics confirmation tests. The tax and shipping
        /// values show up as "20" and "0" in the hit.
        /// </summary>
        static readonly ConfirmationFeedback Feedback = new ConfirmationFeedback { TransactionId = "ABC123", Value = 120.5, Tax = 20, Shipping = 0, Currency = "EUR" };

        /// <summary>
        /// Each inner list is one product as name and value pairs. The first product has every
        /// field. The second has no item_id and no quantity.
        /// </summary>
        static List<List<P>> Products() => new List<List<P>>
        {
            new List<P> { new P("item_id", "V7-1"), new P("item_name", "MAD - BCN"), new P("item_category", "Flights/outbound"), new P("price", 99.5), new P("quantity", 2) },
            new List<P> { new P("item_name", "Bag 23kg"), new P("item_category", "ancillaries"), new P("price", 21.0) },
        };

        [Fact]
        public void Logging_SendsEventsWithTheSession_AndErrorsToTheCrashReporter()
        {
            Launch();
            // An info log becomes an analytics event named by the layer, a colon, the key and the
            // text run together, giving "Services:Checkoutpaid".
            Logger.PostLogger("Checkout", AppLogLevel.Info, "paid", AppLayer.Services);
            var error = new InvalidOperationException("declined") { Data = { ["code"] = "05" } };
            Logger.PostLogger("Checkout", AppLogLevel.Error, "failed", AppLayer.Services, error);

            // The info event is second from the end, so the error call adds one more event after
            // it.
            var (info, infoProperties) = Analytics.TrackedEvents[^2];
            Assert.Equal("Services:Checkoutpaid", info);
            Assert.Equal(Cyrerex.Mobile.App.LogDeviceSession, infoProperties["ClientSession"]);
            var (exception, properties) = Crashes.TrackedErrors[^1];
            Assert.Same(error, exception);
            // The crash properties hold the session, the event name, the text as EventProperties,
            // and every entry of the exception's Data, such as "code".
            Assert.Equal(new Dictionary<string, string> { ["ClientSession"] = Cyrerex.Mobile.App.LogDeviceSession, ["EventName"] = "Services:Checkout", ["EventProperties"] = "failed", ["code"] = "05" }, properties);
        }

        [Fact]
        public void Logging_ErrorWithoutException_ReportsOneNamedByKeyAndText_NotAppliedSendsNothing()
        {
            Launch();
            var logger = Service<IConsoleLogger>();
            // An error with no exception is still reported as a crash. Its exception message is
            // the key and the text joined by a space.
            logger.ConsoleWrite("Checkout", "failed", LogLevel.Error);
            Assert.Equal("Checkout failed", Crashes.TrackedErrors[^1].Exception.Message);

            // NotApplied, and null properties at Info level, must add no analytics event.
            var events = Analytics.TrackedEvents.Count;
            logger.ConsoleWrite("Checkout", "skipped", LogLevel.NotApplied);
            logger.ConsoleWrite("Checkout", (Dictionary<string, string>)null, LogLevel.Info);
            Assert.Equal(events, Analytics.TrackedEvents.Count);
        }

        [Fact]
        public void AnalyticsService_EachCallReachesTheAnalytics_WithThePageOnScreen()
        {
            Launch();
            // The page inside the NavigationPage is the one reported, not the NavigationPage
            // itself.
            Xamarin.Forms.Application.Current.MainPage = new NavigationPage(new SeatsPage());
            var analytics = Service<IAnalyticsService>();
            var firebase = FirebaseAnalytics.GetInstance(Phone);
            var start = firebase.LoggedEvents.Count;

            // The bool pair is dropped from the items bundle, which keeps only origin, pax and
            // fare. The decimal 12.345 arrives as the double 12.35.
            analytics.LogEvent("search", new P("origin", "MAD"), new P("pax", 2), new P("fare", 12.345m), new P("ignored", true));
            analytics.LogEventWithValue("add_to_cart", 30.5);
            analytics.LogListEvent("view_item_list", "offers", new P("item_id", "V7-1"));
            analytics.LogListEvent("view_item_list", "flights", new[] { new[] { new P("item_id", "V7-1") }, new[] { new P("item_id", "V7-2") } }.AsEnumerable());
            // With a null list name the event carries no item_list value.
            analytics.LogListEvent("view_cart", null, Products());
            analytics.LogClickEvent("promo-1", "banner", new P("promotion_name", "Summer"));
            analytics.LogClickListEvent("offers", new P("item_id", "V7-1"));
            analytics.LogCheckoutEvent("begin_checkout", 2, "card", Products(), "PaymentPage");
            analytics.LogConfirmationEvent(Feedback, Products(), "ConfirmationPage");
            // A confirmation with null feedback logs nothing, so only one ecommerce_purchase
            // appears among the ten events.
            analytics.LogConfirmationEvent(null, Products(), "ConfirmationPage");
            analytics.TrackScreen("Home", "HomePage");
            analytics.LogUserIdEvent("user-7");
            // Neither LogUserIdEvent nor LogUser adds an event. The first sets the Firebase user
            // id, and the second hands Appboy the Base64 of the text's UTF-8 bytes.
            analytics.LogUser("ana@cyrerex.example");

            var events = firebase.LoggedEvents.Skip(start).ToList();
            // Both click calls log as select_content. TrackScreen logs as screen_view.
            Assert.Equal(new[] { "search", "add_to_cart", "view_item_list", "view_item_list", "view_cart", "select_content", "select_content", "begin_checkout", "ecommerce_purchase", "screen_view" }, events.Select(e => e.Name));
            var search = events[0].Parameters;
            Assert.Equal(new[] { "items", "currency", "scName" }, search.KeySet());
            Assert.Equal("SeatsPage", search.GetString("scName"));
            var items = search.GetBundle("items");
            Assert.Equal(("MAD", 2, 12.35), (items.GetString("origin"), items.GetInt("pax"), items.GetDouble("fare")));
            Assert.Equal(new[] { "origin", "pax", "fare" }, items.KeySet());
            Assert.Equal(30.5, events[1].Parameters.GetBundle("items").GetDouble("value"));
            Assert.Single(events[2].Parameters.GetParcelableArrayList("offers"));
            Assert.Equal("flights", events[3].Parameters.GetString("item_list"));
            Assert.Equal(2, events[3].Parameters.GetParcelableArrayList("items").Count);
            Assert.Null(events[4].Parameters.GetString("item_list"));
            Assert.Equal(("promo-1", "banner"), (events[5].Parameters.GetString("item_id"), events[5].Parameters.GetString("content_type")));
            Assert.Equal("offers", events[6].Parameters.GetString("item_list"));
            // The checkout step is stored as a long, so it is read with GetLong.
            Assert.Equal((2L, "card", "PaymentPage"), (events[7].Parameters.GetLong("checkout_step"), events[7].Parameters.GetString("checkout_option"), events[7].Parameters.GetString("scName")));
            var purchase = events[8].Parameters;
            Assert.Equal(("ABC123", 120.5, 20.0, "EUR", "ConfirmationPage"), (purchase.GetString("transaction_id"), purchase.GetDouble("value"), purchase.GetDouble("tax"), purchase.GetString("currency"), purchase.GetString("scName")));
            Assert.Equal("MAD - BCN", ((Bundle)purchase.GetParcelableArrayList("items")[0]).GetString("item_name"));
            Assert.Equal(("Home", "HomePage"), (events[9].Parameters.GetString("screen_name"), events[9].Parameters.GetString("screen_class")));
            Assert.Equal("user-7", firebase.UserId);
            Assert.Equal(Convert.ToBase64String(Encoding.UTF8.GetBytes("ana@cyrerex.example")), Appboy.GetInstance(Phone).ChangedUsers.Last());
        }

        [Fact]
        public void AnalyticsManager_SendsScreensOnlyWhileMainActivityIsActive_AndTheConfirmationsFlights()
        {
            var activity = Launch();
            var manager = Service<IAnalyticsManager>();
            var hits = GoogleAnalytics.GetInstance(Phone).DispatchedHits;
            var start = hits.Count;

            manager.TrackScreen("HomePage");
            // Only two hits come out of this sequence. SessionPopupPage is not sent even while the
            // activity is active, and SearchPage is dropped because the activity is paused.
            manager.TrackScreen("SessionPopupPage");
            activity.PerformPause();
            manager.TrackScreen("SearchPage");
            activity.PerformResume();
            manager.LogConfirmationEvent(Feedback, Products(), "ConfirmationPage");

            Assert.Equal(2, hits.Count - start);
            Assert.Equal(new Dictionary<string, string> { ["&tid"] = "UA-20261214-1", ["&cd"] = "HomePage", ["&t"] = "screenview" }, hits[start]);
            // Only the first product appears, as pr1, and none of the second product's values show
            // up. Its category is cut at the slash to "Flights", and brand and variant are null.
            Assert.Equal(new Dictionary<string, string>
            {
                ["&tid"] = "UA-20261214-1", ["&cd"] = "ConfirmationPage", ["&t"] = "screenview",
                ["&pa"] = "purchase", ["&ta"] = "App Android", ["&ti"] = "ABC123", ["&tr"] = "120.5", ["&tt"] = "20", ["&ts"] = "0",
                ["&pr1id"] = "V7-1", ["&pr1nm"] = "MAD - BCN", ["&pr1ca"] = "Flights", ["&pr1br"] = null, ["&pr1va"] = null, ["&pr1pr"] = "99.5", ["&pr1qt"] = "2",
            }, hits[start + 1]);
        }
    }
}
