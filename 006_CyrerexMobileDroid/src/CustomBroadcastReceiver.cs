/*
 * Handles the two Braze push actions. Received pushes need no work here. Opened notifications are
 * passed to Braze's helper, which routes the user from the opening intent. Any other action only
 * writes a console line.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Braze.Push;

namespace Cyrerex.Mobile.Droid
{
    [BroadcastReceiver(Enabled = true)]
    [IntentFilter(new[] { "com.cyrerex.droid.intent.APPBOY_PUSH_RECEIVED", "com.cyrerex.droid.intent.APPBOY_NOTIFICATION_OPENED" })]
    public class CustomBroadcastReceiver : BroadcastReceiver
    {

        public override void OnReceive(Context context, Intent intent)
        {
            switch (intent.Action)
            {
                case "com.cyrerex.droid.intent.APPBOY_PUSH_RECEIVED":
                    break;
                case "com.cyrerex.droid.intent.APPBOY_NOTIFICATION_OPENED":
                    BrazeNotificationUtils.RouteUserWithNotificationOpenedIntent(context, intent);
                    break;
                default:
                    Console.WriteLine("No event found");
                    break;
            }
        }
    }
}
