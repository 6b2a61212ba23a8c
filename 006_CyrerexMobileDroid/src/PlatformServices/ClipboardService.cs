/*
 * Copies text to the system clipboard through the clipboard manager held statically on
 * MainActivity.
 */
using System;
using Android.App;
using Android.Content;
using Android.Text;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Cyrerex.Mobile.PlatformServices.Interfaces;
using Cyrerex.Mobile.ViewModel;
using Uri = Android.Net.Uri;
using Application = Android.App.Application;
using FileProvider = AndroidX.Core.Content.FileProvider;
using Cyrerex.Mobile.Common;
using Cyrerex.Mobile.Utils;
using ActivityFlags = Android.Content.ActivityFlags;
using Cyrerex.Mobile.Resources;

namespace Cyrerex.Mobile.Droid.PlatformServices
{
    public class ClipboardService : IClipboardService
    {
        public void CopyToClipboard(string text)
        {
            // Assigning Text replaces the current clipboard contents.
            MainActivity.AndroidClipboardManager.Text = text;
        }
    }
}
