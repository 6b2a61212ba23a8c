/*
 * Answers device and platform queries for Android. These include network presence, Custom Tabs
 * browsing, phone or tablet idiom, image scale, app version, keyboard hiding and process exit. The
 * constructor stores the Context used by network, browser and resource calls. It also computes the
 * image scale and app version once, and those values do not change afterwards.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Net;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Views.InputMethods;
using AndroidX.Browser.CustomTabs;
using Cyrerex.Mobile.Common.Enums;
using Cyrerex.Mobile.PlatformServices.Interfaces;
using Cyrerex.Mobile.Resources;
using Cyrerex.Mobile.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.PlatformConfiguration;
using Application = Android.App.Application;
using Environment = Android.OS.Environment;
using Uri = Android.Net.Uri;
using Xamarin.Essentials;

namespace Cyrerex.Mobile.Droid.PlatformServices
{
    public class DeviceService : IDeviceService
    {
        private Context _context;

        private CustomTabsIntent _mCustomTabsIntent;

        /// <summary>
        /// AppVersion is the package's VersionName, and XAppVersion is the same string.
        /// </summary>
        public DeviceService(Context context)
        {
            _context = context;
            OsType = OsType.Android;
            CurrentImageScale = GetCurrentScale();
            AppVersion = Application.Context.PackageManager.GetPackageInfo(Application.Context.PackageName, 0).VersionName;
            XAppVersion = AppVersion;
        }

        public Task<bool> CallTo(string phoneNumber, string displayName)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns true whenever the system reports an active network. This does not check whether
        /// that network is actually connected. "connectivity" is the service name for
        /// ConnectivityManager.
        /// </summary>
        public bool HasNetworkConnection()
        {
            var activeNetworkInfo = ((ConnectivityManager)_context.GetSystemService("connectivity")).ActiveNetworkInfo;
            if (!(activeNetworkInfo is null))
                return true;

            return false;
        }

        public Task<bool> MailTo(string email, string subject = null)
        {
            throw new NotImplementedException();
        }

        public bool OpenWeb(string url)
        {
            // A new Custom Tabs intent is built on every call and replaces the previous one in the
            // field.
            _mCustomTabsIntent = new CustomTabsIntent.Builder()
                                .Build();
            // SetFlags replaces any existing flags. NoHistory keeps the tab's activity out of the
            // back stack once the user leaves it.
            _mCustomTabsIntent.Intent.SetFlags(ActivityFlags.NoHistory);
            _mCustomTabsIntent.LaunchUrl(_context, Uri.Parse(url));

            return true;
        }

        public bool CloseWeb()
        {
            return true;
        }
        /// <summary>
        /// A width of 370 or less counts as a phone, so 360 gives Phone and 400 gives Tablet.
        /// </summary>
        public TargetIdiom Idiom
        {
            get
            {
                var screenWidth = App.ScreenWidth;

                if (screenWidth <= 370) 
                    return TargetIdiom.Phone;

                return TargetIdiom.Tablet;
            }
        }

        public OsType OsType { get; }

        public void UserIdleDetectionModeEnabled(bool enabled)
        {
            throw new NotImplementedException();
        }

        public bool ResourceExistsInBundle(string fileName)
        {
            try
            {
                // GetIdentifier returns 0 when no drawable matches. The extension is stripped
                // because resource names have none, so "logo.png" is looked up as "logo". Any
                // exception also yields false.
                return _context.Resources.GetIdentifier(Path.GetFileNameWithoutExtension(fileName), "drawable", _context.PackageName) != 0;
            }
            catch
            {
                return false;
            }
        }

        public DeviceScaleEnum CurrentImageScale { get; }

        /// <summary>
        /// ScaledDensity is truncated to an int. Any value from 2.0 to below 3.0 gives Medium and
        /// any value from 3.0 to below 4.0 gives High. Everything else, such as 1.5 or 4.0, stays
        /// Low.
        /// </summary>
        private static DeviceScaleEnum GetCurrentScale()
        {
            DeviceScaleEnum result = DeviceScaleEnum.Low;
            switch ((int)Android.Content.Res.Resources.System.DisplayMetrics.ScaledDensity)
            {
                case 2:
                    result = DeviceScaleEnum.Medium;
                    break;
                case 3:
                    result = DeviceScaleEnum.High;
                    break;
                default:
                    break;
            }

            return result;
        }

        public string GetPreferredLanguage()
        {
            // Java's Locale text uses an underscore form such as "en_US".
            return Java.Util.Locale.Default.ToString();
        }

        public string GetDeviceModel()
        {
            return "Unknown";
        }

        public Thickness GetStatusBarOffset()
        {
            return new Thickness(0);
        }

        public string AppVersion { get; }

        public string XAppVersion { get; }

        public bool CloseApp()
        {
            Process.KillProcess(Process.MyPid());
            return true;
        }

        /// <summary>
        /// Does nothing unless the Forms context is an Activity and the input method service is
        /// available. The token comes from the focused view, and clearing focus on the decor view
        /// afterwards removes focus from the edited field.
        /// </summary>
        public void HideKeyboard()
        {
            var ctx = Forms.Context;
            if (!(ctx.GetSystemService(Android.Content.Context.InputMethodService) is InputMethodManager inputMethodManager) || !(ctx is Activity activity))
                return;
            var focus = (ctx as Activity)?.CurrentFocus?.WindowToken;
            inputMethodManager.HideSoftInputFromWindow(focus, HideSoftInputFlags.None);
            activity.Window.DecorView.ClearFocus();
        }

        public string GetOsVersion()
        {
            return Build.VERSION.Release;
        }

        public string GetDeviceManufacturer()
        {
            return Xamarin.Essentials.DeviceInfo.Manufacturer;
        }

        public Thickness GetSaveAreaInsets()
        {
            return new Thickness();
        }
    }
}
