/*
 * Each test launches the app, builds a push payload as a string map, and hands it to
 * AppboyMessageService.OnMessageReceived. It then reads back three effects: the single line
 * written to "notification.log", the "NotificationCount" setting, and the badge-number messages
 * caught by a MessageWrapper handler. An accepted push is expected to be logged once, to raise the
 * count by one and to send that new count as one badge message. A dropped push leaves all three
 * untouched. The last two tests cover the broadcast receiver's routing and the page the service
 * treats as current.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Com.Braze.Push;
using Cyrerex.Mobile.Common.Enums;
using Cyrerex.Mobile.Droid;
using Cyrerex.Mobile.Model;
using Cyrerex.Mobile.PlatformServices.Interfaces;
using Cyrerex.Mobile.Utils;
using Firebase.Messaging;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xunit;
using static Cyrerex.Tests.AppLauncher;

namespace Cyrerex.Tests.Push
{
    public class PushNotificationTests
    {
        // Android creates the service attached to the application context and hands it each received push.
        static List<MessageValue> Receive(Dictionary<string, string> data)
        {
            // The handler is registered before the push is received, so a badge message sent
            // during OnMessageReceived is appended to the list that is returned.
            var badges = new List<MessageValue>();
            MessageWrapper.RegisterHandler(nameof(PushNotificationTests), MessageType.BadgeNumberPush, badges.Add);
            new AppboyMessageService().OnMessageReceived(new RemoteMessage(data));
            return badges;
        }

        /// <summary>
        /// A null marker stores a null "_ab" value, which the dropped-push theory uses for a
        /// payload that is not the push SDK's; "{}" gives an extra with no fields.
        /// </summary>
        static Dictionary<string, string> Push(string uri, string extra = "{}", string marker = "true") => new Dictionary<string, string>
        {
            ["_ab"] = marker, ["a"] = "Fly to Cancun", ["t"] = "Sale", ["extra"] = extra, ["uri"] = uri,
        };

        /// <summary>
        /// Single also asserts that exactly one entry was logged; a dropped push would make it
        /// throw.
        /// </summary>
        static PushNotificationModel Logged() =>
            JsonConvert.DeserializeObject<PushNotificationModel>(Service<IStorage>().ReadLines("notification.log").Single());

        [Fact]
        public void BrazePushWithLink_ParsedLoggedAndCounted()
        {
            Launch();
            // The count starts at 4 so the push is expected to raise it to 5.
            Service<IStorage>().SetSetting("NotificationCount", "4");
            var data = Push("https://cyrerex.com/campaign/x", "{\"Month\":\"05\",\"mega\":\"True\",\"expiration\":\"20301231\"}");
            data["ab_a2_uri"] = "https://cyrerex.com/flight-status";
            data["ab_a1_uri"] = "https://www.cyrerex.com/offers?origin=MEX&destination=CUN";

            var badges = Receive(data);

            var push = Logged();
            Assert.Equal(("Fly to Cancun", "Sale", "05", true), (push.Message, push.Title, push.Month, push.Mega));
            Assert.Equal(new System.DateTime(2030, 12, 31), push.Expiration);
            Assert.Equal(new Dictionary<string, string> { ["redirect"] = "offers", ["Url"] = "www.cyrerex.com/offers?origin=MEX&destination=CUN" }, push.AdditionalData);
            // The stored count 4 becomes "5", and the same number is carried as an int in the one
            // badge message.
            Assert.Equal("5", Service<IStorage>().GetSetting("NotificationCount"));
            Assert.Equal(5, Assert.Single(badges).Message);
        }

        [Theory]
        [InlineData("true", "{}", "https://www.cyrerex.com/offers?origin")]          // offer link fails validation
        [InlineData("true", "{}", "cyrerex/campaign/summer")]                        // not notifiable: not absolute
        [InlineData("true", "{}", "")]                                               // no link
        [InlineData(null, "{}", "https://cyrerex.com/campaign")]                    // not the push SDK's
        [InlineData("true", "{\"month\":5", "https://cyrerex.com/campaign")]        // malformed extra
        public void DroppedPush_NeitherLoggedNorCounted(string marker, string extra, string uri)
        {
            Launch();

            var badges = Receive(Push(uri, extra, marker));

            Assert.Empty(Service<IStorage>().ReadLines("notification.log"));
            // A null setting means the count was never written; this relies on Launch starting
            // without a NotificationCount.
            Assert.Null(Service<IStorage>().GetSetting("NotificationCount"));
            Assert.Empty(badges);
        }

        /// <summary>
        /// The path picks the redirect: "/campaign/..." gives campaign, "searchwebcheckin" gives
        /// checkin, mixed-case "SearchChange" gives change, and "/news" gives no redirect key. Here
        /// Url keeps the whole uri, scheme included.
        /// </summary>
        [Theory]
        [InlineData("https://cyrerex.com/campaign/offers", "campaign")]
        [InlineData("https://cyrerex.com/searchwebcheckin", "checkin")]
        [InlineData("https://cyrerex.com/SearchChange", "change")]
        [InlineData("https://cyrerex.com/flight-status", "flightStatus")]
        [InlineData("https://cyrerex.com/renewSubscription", "renewSubscription")]
        [InlineData("https://cyrerex.com/news", null)]
        public void LinkRoutedByItsKind(string uri, string redirect)
        {
            Launch();

            Receive(Push(uri));

            var push = Logged();
            Assert.Equal(uri, push.AdditionalData["Url"]);
            Assert.Equal(redirect, push.AdditionalData.GetValueOrDefault("redirect"));
        }

        [Fact]
        public void Receiver_RoutesOpenedNotification_IgnoresReceived()
        {
            Launch();
            // RoutedIntents is static and outlives a test, so it is emptied before counting.
            BrazeNotificationUtils.RoutedIntents.Clear();
            var opened = new Intent("com.cyrerex.droid.intent.APPBOY_NOTIFICATION_OPENED");

            // The "received" intent goes first and must leave no trace; Assert.Same then proves
            // that the very intent object passed for "opened" was routed.
            new CustomBroadcastReceiver().OnReceive(Phone, new Intent("com.cyrerex.droid.intent.APPBOY_PUSH_RECEIVED"));
            new CustomBroadcastReceiver().OnReceive(Phone, opened);

            Assert.Same(opened, Assert.Single(BrazeNotificationUtils.RoutedIntents));
        }

        [Fact]
        public void GetPage_FlyoutDetailOrNavigationCurrentPage()
        {
            // With a FlyoutPage as MainPage, the page expected is the current page of its Detail
            // NavigationPage, not the Flyout. With a bare NavigationPage, it is that navigation
            // page's current page.
            var activity = Launch();
            var offers = new ContentPage();
            activity.Application.MainPage = new FlyoutPage { Flyout = new ContentPage { Title = "Menu" }, Detail = new NavigationPage(offers) };
            Assert.Same(offers, AppboyMessageService.GetPage());

            var home = new ContentPage();
            activity.Application.MainPage = new NavigationPage(home);
            Assert.Same(home, AppboyMessageService.GetPage());
        }
    }
}
