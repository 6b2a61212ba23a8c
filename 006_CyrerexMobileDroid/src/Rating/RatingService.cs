/*
 * Opens this app's own store listing so the user can rate it. It tries the market: link first, and
 * if starting that activity throws, it tries the Play Store web address. Failures on both attempts
 * are only logged, and CanShowPopup always returns true.
 */
using System;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Cyrerex.Mobile.Rating;
using Cyrerex.Mobile.Utils;

namespace Cyrerex.Mobile.Droid.Rating
{
    [Preserve(AllMembers = true)]
    public class RatingService : IRatingService
    {
        private Intent GetRateIntent(string url)
        {
            var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(url));
            // NoHistory keeps the store page off the back stack once the user leaves it, and
            // MultipleTask together with the document or reset flag below opens it apart from the
            // app's task.
            intent.AddFlags(ActivityFlags.NoHistory);
            intent.AddFlags(ActivityFlags.MultipleTask);
            // On API 21 and above the store opens as a new document. Older versions use
            // ClearWhenTaskReset instead.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
            {
#pragma warning disable XA0001 // Find issues with Android API usage

                intent.AddFlags(ActivityFlags.NewDocument);
#pragma warning restore XA0001 // Find issues with Android API usage
            }
            else
            {
#pragma warning disable XA0001 // Find issues with Android API usage
                intent.AddFlags(ActivityFlags.ClearWhenTaskReset);
#pragma warning restore XA0001 // Find issues with Android API usage
            }
            // ClearTop and NewTask are added to the flags set so far.
            intent.AddFlags(ActivityFlags.ClearTop);
            // NewTask is needed because the activity is started from the application context, not
            // from an activity.
            intent.AddFlags(ActivityFlags.NewTask);
            return intent;
        }
        private void OpenStoreReviewPage(string appId)
        {
            string url = "market://details?id=" + appId;
            try
            {
                var intent = GetRateIntent(url);
                Application.Context.StartActivity(intent);
            }
            catch (Exception e)
            {
                Logger.PostLogger("OpenStoreReviewPage", AppLogLevel.Error, e.Message, AppLayer.Device, e);
                url = "https://play.google.com/store/apps/details?id=" + appId;
                try
                {
                    var intent = GetRateIntent(url);
                    Application.Context.StartActivity(intent);
                }
                catch (Exception ex)
                {
                    Logger.PostLogger("OpenStoreReviewPage", AppLogLevel.Error, ex.Message, AppLayer.Device, ex);
                }
            }
        }

        public void RequestReview()
        {
            // The package name serves as the store id, so the link always targets the running app.
            var appId = Application.Context.PackageName;
            OpenStoreReviewPage(appId);
        }

        public bool CanShowPopup()
        {
            return true;
        }
    }
}
