/*
 * Takes each incoming Firebase push message and first hands it to the base service and to Braze.
 * For messages Braze handles, it builds a PushNotificationModel from the data keys, picks one
 * deep-link URL and sorts it into a redirect kind. If the helper allows the notification and a URL
 * remains, it appends the model as JSON to "notification.log", raises the stored
 * "NotificationCount" and sends the new total as a badge message. Local storage is the only state
 * shared between calls. GetPage is a separate static helper that finds the page currently on
 * screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Braze.Push;
using Firebase.Messaging;
using Newtonsoft.Json;
using Cyrerex.Mobile.Common.Enums;
using Cyrerex.Mobile.Service;
using Cyrerex.Mobile.Utils;

namespace Cyrerex.Mobile.Droid
{
    [Service(Name = "com.cyrerex.droid.AppboyMessageService", Exported = false)]
    [Register("com.cyrerex.droid/AppboyMessageService")]
    [IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
    public class AppboyMessageService : FirebaseMessagingService
    {
        // The base handler runs before ManageReceivedMessage, and every exception from either is
        // swallowed. A bad payload (invalid "extra" JSON, a "mega" that is not a boolean, an
        // "expiration" shorter than 8 characters) ends processing for that message without
        // crashing the service.
        public override void OnMessageReceived(RemoteMessage p0)
        {
            try
            {
                base.OnMessageReceived(p0);
                ManageReceivedMessage(p0);
            }
            catch (Exception) { }
        }

        void ManageReceivedMessage(RemoteMessage remoteMessage)
        {
            Console.WriteLine(remoteMessage);

            // Nothing is built, logged or counted unless Braze reports that it handled this
            // message.
            if (BrazeFirebaseMessagingService.HandleBrazeRemoteMessage(this, remoteMessage))
            {
                var storage = new PlatformServices.Storage();

                Dictionary<string, string> data = new Dictionary<string, string>();
                Model.PushNotificationModel pushModel = new Model.PushNotificationModel();
                var arrKey = new Dictionary<string, string>();
                Dictionary<string, string> dic = new Dictionary<string, string>();
                string exp = string.Empty;
                string month = string.Empty;
                string mega = string.Empty;

                string url = string.Empty;

                // "a" and "t" fill the message and title, and the four URI keys are collected for
                // later selection. "extra" is matched case-insensitively and holds a JSON object
                // of string pairs. The other keys are compared case-sensitively.
                foreach (KeyValuePair<string, string> item in remoteMessage.Data)
                {
                    if (item.Key.ToString() == "a")
                    {
                        pushModel.Message = item.Value;
                    }
                    if (item.Key.ToString() == "t")
                    {
                        pushModel.Title = item.Value;
                    }
                    if (item.Key.ToString() == "ab_a0_uri" || item.Key.ToString() == "ab_a1_uri" || item.Key.ToString() == "ab_a2_uri" || item.Key.ToString() == "uri")
                    {
                        arrKey.Add(item.Key, item.Value);
                    }

                    if (item.Key.ToString().ToLower() == "extra")
                    {
                        dic = JsonConvert.DeserializeObject<Dictionary<string, string>>(item.Value);
                    }
                }

                pushModel.ReceivedOn = DateTime.Now;

                if (dic.Count != 0)
                {
                    foreach (KeyValuePair<string, string> item in dic)
                    {
                        if (item.Key.ToString().ToLower() == "month")
                        {
                            month = item.Value.ToString();
                            pushModel.Month = month;
                        }

                        if (item.Key.ToString().ToLower() == "mega")
                        {
                            mega = item.Value.ToString();
                            // Convert.ToBoolean accepts "true" or "false" in any letter case; any
                            // other text throws and abandons the message.
                            pushModel.Mega = Convert.ToBoolean(mega);
                        }

                        if (item.Key.ToString().ToLower() == "expiration")
                        {
                            exp = item.Value;
                            // The value is read as eight digits, YYYYMMDD: characters 0-3 give the
                            // year, 4-5 the month and 6-7 the day. A shorter string or an
                            // impossible date throws and abandons the message.
                            pushModel.Expiration = new DateTime(int.Parse(exp.Substring(0, 4)),
                                int.Parse(exp.Substring(4, 2)),
                                int.Parse(exp.Substring(6, 2)));
                        }
                    }
                }

                // The URI keys are tried in priority order: ab_a0_uri, then ab_a1_uri, then
                // ab_a2_uri, then uri. Only the first one present is used.
                if (arrKey.ContainsKey("ab_a0_uri"))
                {
                    url = arrKey.TryGetValue("ab_a0_uri", out string value)
                        ? value
                        : string.Empty;
                }
                else if (arrKey.ContainsKey("ab_a1_uri"))
                {
                    url = arrKey.TryGetValue("ab_a1_uri", out string value)
                        ? value
                        : string.Empty;
                }
                else if (arrKey.ContainsKey("ab_a2_uri"))
                {
                    url = arrKey.TryGetValue("ab_a2_uri", out string value)
                        ? value
                        : string.Empty;
                }
                else if (arrKey.ContainsKey("uri"))
                {
                    url = arrKey.TryGetValue("uri", out string value)
                        ? value
                        : string.Empty;
                }

                // The substring tests run in this order and are case-sensitive. A URL that
                // contains both "campaign" and "offers" is therefore classed as campaign.
                if (url != string.Empty)
                {
                    string completeUrl = url;

                    if (completeUrl.Contains("campaign"))
                    {
                        data.Add("redirect", "campaign");
                        data.Add("Url", completeUrl);
                    }
                    else if (completeUrl.Contains("offers"))
                    {
                        data.Add("redirect", "offers");

                        var startsIn = completeUrl.IndexOf("//") + 2;

                        var urlAux = completeUrl.Substring(startsIn);

                        // An offer URL that fails validation drops the whole notification, so
                        // nothing is logged or counted.
                        if (!Helper.NotificationsHelper.ValidateOfferUrl(urlAux)) return;

                        data.Add("Url", urlAux);
                    }
                    else if (completeUrl.Contains("searchwebcheckin"))
                    {
                        data.Add("redirect", "checkin");
                        data.Add("Url", completeUrl);
                    }
                    else if (completeUrl.Contains("SearchChange"))
                    {
                        data.Add("redirect", "change");
                        data.Add("Url", completeUrl);
                    }
                    else if (completeUrl.Contains("flight-status"))
                    {
                        data.Add("redirect", "flightStatus");
                        data.Add("Url", completeUrl);
                    }
                    else if (completeUrl.Contains("renewSubscription"))
                    {
                        data.Add("redirect", "renewSubscription");
                        data.Add("Url", completeUrl);
                    }
                    else
                    {
                        // A URL that matches no keyword is kept only if it is a well-formed
                        // absolute URI, and it gets no "redirect" entry. Otherwise the
                        // notification is dropped.
                        if (Uri.IsWellFormedUriString(completeUrl, UriKind.Absolute))
                            data.Add("Url", completeUrl);
                        else return;
                    }

                    pushModel.AdditionalData = data.ToDictionary(x => x.Key, v => v.Value.ToString());
                }

                var fileName = "notification.log";
                // The model is serialized here, before the notifiable check, so the log line holds
                // the model exactly as built above.
                var jsonLines = JsonConvert.SerializeObject(pushModel);
                // TryGetValue leaves null for a missing key. A URL that matched no keyword
                // therefore reaches the check with redirectValue null.
                pushModel.AdditionalData.TryGetValue("redirect", out string redirectValue);
                pushModel.AdditionalData.TryGetValue("Url", out string urlValue);

                if (!Helper.NotificationsHelper.IsNotificable(redirectValue, urlValue))
                {
                    return;
                }

                // Only notifications that carry a URL are logged and counted toward the badge.
                if (!string.IsNullOrEmpty(urlValue))
                {
                    storage.AppendFile(fileName, new string[] { jsonLines });

                    // A missing or non-numeric stored count starts from 0, so the first
                    // notification stores "1".
                    var count = int.TryParse(storage.GetSetting("NotificationCount"), out int c) ? c : 0;
                    count++;

                    storage.SetSetting("NotificationCount", count.ToString());

                    MessageWrapper.Send(MessageType.BadgeNumberPush
                       , new MessageValue("App", count)
                       );
                }
            }

        }

        // Splits "a=1&b=2" into {a:1, b:2}. In "a=b=c" only "b" is kept as the value. A pair
        // without "=" or a repeated key throws, and the catch returns the pairs parsed up to that
        // point.
        Dictionary<string, string> ParseParameters(string urlParameters)
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();

            if (string.IsNullOrEmpty(urlParameters)) return dict;
            try
            {
                foreach (string item in urlParameters.Split("&"))
                {
                    string[] par = item.Split("=");
                    dict.Add(par[0], par[1]);
                }
            }
            catch (System.Exception) { }

            return dict;
        }

        // Starts from the flyout's Detail when the main page is a FlyoutPage, otherwise from the
        // main page itself. If that page is a page container, its CurrentPage is returned. If the
        // container is already disposed, the outer page is returned instead.
        public static Xamarin.Forms.Page GetPage()
        {
            Xamarin.Forms.Page page;
            var flyoutPage = Xamarin.Forms.Application.Current.MainPage as Xamarin.Forms.FlyoutPage;
            page = flyoutPage != null
                ? flyoutPage.Detail
                : Xamarin.Forms.Application.Current.MainPage;

            try
            {
                var container = page as Xamarin.Forms.IPageContainer<Xamarin.Forms.Page>;
                return container != null ? container.CurrentPage : page;
            }
            catch (ObjectDisposedException)
            {
                return page;
            }
        }
    }
}
