using System;
using Android.App;
using Android.Widget;
using Cyrerex.Mobile.Common.Enums;
using Cyrerex.Mobile.PlatformServices.Interfaces;

namespace Cyrerex.Mobile.Droid.Toast
{
    /// <summary>
    /// Shows the message as an Android toast: long for a duration over a short toast's 2 seconds.
    /// </summary>
    public class ToastNotificator : IToastNotificator
    {
        public void Notify(string message, TimeSpan duration, object context, bool isBoldText, NotificationType notificationType)
        {
            Android.Widget.Toast.MakeText(Application.Context, message, duration > TimeSpan.FromSeconds(2) ? ToastLength.Long : ToastLength.Short).Show();
        }
    }
}
