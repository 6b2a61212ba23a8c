// Stand-in for the push SDK's (Braze) Android push handling: it takes as its own the messages it marks with the
// "_ab" data key, and keeps the opened notifications that it routes the user from, in order.
using System.Collections.Generic;
using Android.Content;
using Firebase.Messaging;

namespace Com.Braze.Push
{
    public partial class BrazeFirebaseMessagingService : FirebaseMessagingService
    {
        public static bool HandleBrazeRemoteMessage(Context context, RemoteMessage remoteMessage) =>
            remoteMessage.Data.TryGetValue("_ab", out var marker) && marker == "true";
    }

    public partial class BrazeNotificationUtils : Java.Lang.Object
    {
        /// <summary>
        /// The opened-notification intents routed, in order.
        /// </summary>
        public static List<Intent> RoutedIntents { get; } = new List<Intent>();

        public static void RouteUserWithNotificationOpenedIntent(Context context, Intent intent)
        {
            lock (RoutedIntents)
            {
                RoutedIntents.Add(intent);
            }
        }
    }
}
