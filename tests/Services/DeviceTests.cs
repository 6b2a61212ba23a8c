/*
 * Exercises the device-facing platform services: clipboard, culture, device details, network
 * state, custom tabs, the keyboard, closing the app, choosing an HTTP handler, haptics, store
 * rating and text width. Each test launches the app, resolves a service, and reads the outcome
 * back from the Android system services or from the activities recorded on Phone. Some tests
 * change process-wide state: the .NET culture, the Java default locale and the reported SDK level.
 * Those tests restore the old value in a finally block so that later tests start from the
 * original.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Views.InputMethods;
using AndroidX.Browser.CustomTabs;
using Cyrerex.Mobile.Common.Enums;
using Cyrerex.Mobile.Droid;
using Cyrerex.Mobile.Localization;
using Cyrerex.Mobile.PlatformServices.Interfaces;
using Cyrerex.Mobile.Rating;
using Cyrerex.Mobile.Service;
using Xamarin.Android.Net;
using Xamarin.Forms;
using Xunit;
using static Cyrerex.Tests.AppLauncher;

namespace Cyrerex.Tests.Services
{
    public class DeviceTests
    {
        [Fact]
        public void Clipboard_CopiesTheText()
        {
            Launch();
            Service<IClipboardService>().CopyToClipboard("PNR123");
            Assert.Equal("PNR123", MainActivity.AndroidClipboardManager.Text);
        }

        [Fact]
        public async Task Localize_SetsTheCultureForThisAndNewThreads()
        {
            Launch();
            var localize = Service<ILocalize>();
            var culture = CultureInfo.CurrentCulture;
            try
            {
                localize.SetCurrentCulureInfo(new CultureInfo("es-ES"));
                Assert.Equal("es-ES", localize.GetCurrentCultureInfo().Name);
                // The culture is read inside Task.Run, on a thread-pool thread, because the test
                // name asks that threads other than the caller's see the new culture.
                Assert.Equal("es-ES", await Task.Run(() => CultureInfo.CurrentUICulture.Name));
            }
            finally
            {
                // Puts the culture back even when an assertion fails, so other tests do not run in
                // Spanish.
                localize.SetCurrentCulureInfo(culture);
            }
        }

        [Fact]
        public void Device_ReportsTheDevice()
        {
            Launch();
            var device = Service<IDeviceService>();
            var locale = Java.Util.Locale.Default;
            // The preferred language is built from the Java default locale as language and country
            // joined by an underscore, giving "es_ES" here.
            Java.Util.Locale.Default = new Java.Util.Locale("es", "ES");
            try
            {
                Assert.Equal("es_ES", device.GetPreferredLanguage());
            }
            finally
            {
                Java.Util.Locale.Default = locale;
            }
            // In this setup the model is expected to be "Unknown", while the manufacturer and OS
            // version come straight from Build. Both inset values are expected to be zero.
            Assert.Equal("Unknown", device.GetDeviceModel());
            Assert.Equal(Build.Manufacturer, device.GetDeviceManufacturer());
            Assert.Equal(Build.VERSION.Release, device.GetOsVersion());
            Assert.Equal(new Thickness(0), device.GetStatusBarOffset());
            Assert.Equal(new Thickness(), device.GetSaveAreaInsets());
            Assert.Equal(TargetIdiom.Phone, device.Idiom);
            Assert.Equal(DeviceScaleEnum.High, device.CurrentImageScale);
            // Bundled resources are looked up by file name. A name with no matching resource gives
            // false rather than an error.
            Assert.True(device.ResourceExistsInBundle("aeroplane.png"));
            Assert.True(device.ResourceExistsInBundle("airport_marker.png"));
            Assert.False(device.ResourceExistsInBundle("missing.png"));
        }

        [Fact]
        public async Task Device_NetworkState_Web_Keyboard_CallsAndClose()
        {
            var activity = Launch();
            var device = Service<IDeviceService>();
            var connectivity = (ConnectivityManager)Phone.GetSystemService(Context.ConnectivityService);
            // A null active network means no connection, and any non-null NetworkInfo counts as
            // connected.
            connectivity.ActiveNetworkInfo = null;
            Assert.False(device.HasNetworkConnection());
            connectivity.ActiveNetworkInfo = new NetworkInfo();
            Assert.True(device.HasNetworkConnection());

            // The page opens as a custom tab: a view intent with the given address, a session
            // extra, and exactly the NoHistory flag.
            Assert.True(device.OpenWeb("https://www.cyrerex.example/help"));
            var tab = Phone.StartedActivities.Last();
            Assert.Equal(Intent.ActionView, tab.Action);
            Assert.Equal("https://www.cyrerex.example/help", tab.Data.ToString());
            Assert.True(tab.HasExtra(CustomTabsIntent.ExtraSession));
            Assert.Equal(ActivityFlags.NoHistory, tab.Flags);
            Assert.True(device.CloseWeb());

            // A focused view with the soft keyboard shown. HideKeyboard must close the keyboard
            // and clear the view's focus.
            var field = new Android.Views.View(activity);
            var keyboard = (InputMethodManager)activity.GetSystemService(Context.InputMethodService);
            field.RequestFocus();
            keyboard.ShowSoftInput(field, ShowFlags.Implicit);
            device.HideKeyboard();
            Assert.False(keyboard.IsAcceptingText);
            Assert.False(field.IsFocused);

            Assert.True(device.CloseApp());
            // CloseApp is expected to end the app's own process, which shows up as this process id
            // in Process.Killed.
            Assert.Contains(Android.OS.Process.MyPid(), Android.OS.Process.Killed);
        }

        /// <summary>
        /// With forceNative false the handler is a managed HttpClientHandler without decompression.
        /// With forceNative true and gzip true it is an AndroidClientHandler that decompresses
        /// GZip.
        /// </summary>
        [Theory]
        [InlineData(false, false)]
        [InlineData(true, true)]
        public void HttpHandler_NativeOrManaged_GzipWhenAsked(bool forceNative, bool gzip)
        {
            Launch();
            var handler = (HttpClientHandler)Service<IHttpClientMessageHandlerProvider>().GetMessageHandler(forceNative, gzip);
            Assert.Equal(forceNative, handler is AndroidClientHandler);
            Assert.Equal(gzip ? DecompressionMethods.GZip : DecompressionMethods.None, handler.AutomaticDecompression);
        }

        [Fact]
        public void Haptics_VibrateEachType_CancelAll()
        {
            Launch();
            var haptics = Service<IHapticNotificator>();
            var vibrator = (Vibrator)Phone.GetSystemService(Context.VibratorService);

            // Played entries follow call order. Short gives a single 20 ms pulse and the Basic
            // feedback gives 50 ms. Error gives a waveform of three 20 ms pulses spaced 80 ms
            // apart, with amplitude switching between off (0) and full (255).
            haptics.Notify(VibrationType.Short);
            haptics.NotificationFeedback(NotificationFeedbackType.Basic);
            haptics.Notify(VibrationType.Error);
            Assert.Equal(new[] { 20L }, vibrator.Played[0].Timings);
            Assert.Equal(new[] { 50L }, vibrator.Played[1].Timings);
            Assert.Equal(new long[] { 0, 20, 80, 20, 80, 20 }, vibrator.Played[2].Timings);
            Assert.Equal(new[] { 0, 255, 0, 255, 0, 255 }, vibrator.Played[2].Amplitudes);

            haptics.CancelAll();
            Assert.True(vibrator.Cancelled);
        }

        [Fact]
        public void Haptics_OffInTheUsersSettings_NothingVibrates_BeforeAndroidO_ErrorIsOnePulse()
        {
            Launch();
            var vibrator = (Vibrator)Phone.GetSystemService(Context.VibratorService);
            // With haptics turned off in the user's settings, Notify still returns true but
            // nothing vibrates.
            Service<IStorage>().SetSetting(UserSettingsService.EnableHapticKey, bool.FalseString);
            Assert.True(Service<IHapticNotificator>().Notify(VibrationType.Error));
            Assert.Empty(vibrator.Played);

            Service<IStorage>().SetSetting(UserSettingsService.EnableHapticKey, bool.TrueString);
            var sdk = Build.VERSION.SdkInt;
            // Lollipop is below Android O, where amplitude waveforms are not available. Error then
            // becomes one pulse of 220 ms, the sum of the waveform's timings: 20+80+20+80+20.
            Build.VERSION.SdkInt = BuildVersionCodes.Lollipop;
            try
            {
                Service<IHapticNotificator>().Notify(VibrationType.Error);
            }
            finally
            {
                Build.VERSION.SdkInt = sdk;
            }
            Assert.Equal(new[] { 220L }, vibrator.Played.Single().Timings);
        }

        [Fact]
        public void Rating_OpensTheStorePageOfTheAppsPackage()
        {
            Launch();
            // A review request starts a market details view for the app's package. It carries
            // these five flags, and no other flag may be set.
            Service<IRatingService>().RequestReview();
            var intent = Phone.StartedActivities.Last();
            Assert.Equal(Intent.ActionView, intent.Action);
            Assert.Equal("market://details?id=com.cyrerex.mobile", intent.Data.ToString());
            Assert.Equal(ActivityFlags.NoHistory | ActivityFlags.MultipleTask | ActivityFlags.NewDocument | ActivityFlags.ClearTop | ActivityFlags.NewTask, intent.Flags);
        }

        [Fact]
        public void TextWidth_InAFontAndSize_CappedAtTheWidthLimit_ZeroWithoutTextOrFont()
        {
            Launch();
            var textSize = Service<ICalculateTextSize>();
            // At size 20 each character of the test text measures 10, so 10 characters give 100.
            // 200 characters would give 2000 but are capped at 1000. Empty text or a null font
            // gives 0.
            Assert.Equal(100, textSize.CalculateWidth("abcdefghij", "TradeGothicLTStd.otf#Trade Gothic LT Std", 20));
            Assert.Equal(1000, textSize.CalculateWidth(new string('a', 200), "TradeGothicLTStd.otf#Trade Gothic LT Std", 20));
            Assert.Equal(0, textSize.CalculateWidth("", "TradeGothicLTStd.otf#Trade Gothic LT Std", 20));
            Assert.Equal(0, textSize.CalculateWidth("abc", null, 20));
        }
    }
}
