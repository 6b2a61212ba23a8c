/*
 * Starts the Android app. OnCreate runs the platform setup in a fixed order, then registers
 * services and loads App. RegisterServices puts each service into both ServiceLocator and the
 * Forms DependencyService, so either lookup returns the same instance. Where a service is built
 * from another, the dependency is read back from ServiceLocator, so it must be registered first.
 * The activity also keeps static handles to itself and the clipboard, tracks whether it is in the
 * foreground, and routes the card scanner's result to the card reader service.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Card.IO;
using Cyrerex.Mobile.Droid.Haptic;
using Cyrerex.Mobile.Droid.Helpers;
using Cyrerex.Mobile.Droid.Localization;
using Cyrerex.Mobile.Droid.PlatformServices;
using Cyrerex.Mobile.Droid.Rating;
using Cyrerex.Mobile.Droid.Toast;
using Cyrerex.Mobile.Localization;
using Cyrerex.Mobile.Managers;
using Cyrerex.Mobile.Managers.Interfaces;
using Cyrerex.Mobile.PlatformServices.Interfaces;
using Cyrerex.Mobile.Rating;
using Cyrerex.Mobile.Service;
using Cyrerex.Mobile.Service.Interfaces;
using PCLAppConfig;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Cyrerex.Mobile.Droid
{
    /// <summary>
    /// The app's start: initialises Forms, registers the platform services and loads App.
    /// </summary>
    [Activity(Label = "Cyrerex", MainLauncher = true)]
    public class MainActivity : FormsAppCompatActivity
    {
        /// <summary>
        /// Set in OnCreate and cleared in OnDestroy, so it is null before the first create and
        /// after this instance is destroyed.
        /// </summary>
        public static MainActivity Current { get; private set; }

        public static ClipboardManager AndroidClipboardManager { get; private set; }

        /// <summary>
        /// True between OnResume and OnPause, while the activity is in the foreground.
        /// </summary>
        public bool IsActive { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            DisableLinkerOptimizationHelper.DeclareVariables();
            Current = this;
            AndroidClipboardManager = (ClipboardManager)GetSystemService(Context.ClipboardService);
            // Runs before RegisterServices and LoadApplication, since DependencyService
            // registration and the Forms App need Forms set up.
            Forms.Init(this, savedInstanceState);
            FormatConfig.Init(false);
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            // Pixels divided by density gives device-independent units: for example, 1080 px at
            // density 3.0 gives 360.
            App.ScreenWidth = Resources.DisplayMetrics.WidthPixels / Resources.DisplayMetrics.Density;
            // Must load before RegisterServices, which reads googleAnalyticsTrackingId from
            // AppSettings.
            ConfigurationManager.Initialise(typeof(App).Assembly.GetManifestResourceStream("CyrerexMobile.App.config"));
            RegisterServices();
            LoadApplication(new App());
        }

        /// <summary>
        /// Registers each platform service under its interface, for ServiceLocator and DependencyService.
        /// </summary>
        void RegisterServices()
        {
            // One Storage instance is shared by IStorage and UserSettingsService.
            var storage = new Storage();
            Register<IStorage>(storage);
            Register<IUserSettingsService>(new UserSettingsService(storage));
            Register<INavigationExtendService>(new NavigationExtendService());
            Register<IClipboardService>(new ClipboardService());
            Register<ILocalize>(new Localize());
            Register<IConsoleLogger>(new ConsoleLogger());
            Register<IDeviceService>(new DeviceService(this));
            Register<IHttpClientMessageHandlerProvider>(new HttpClientMessageHandlerProvider());
            // Reads back the provider registered on the line above; moving either line would ask
            // for an instance not yet registered.
            Register<IAdyenService>(new AdyenService(ServiceLocator.Default.GetInstance<IHttpClientMessageHandlerProvider>()));
            Register<IHapticNotificator>(new HapticNotificator());
            Register<IRatingService>(new RatingService());
            Register<ICalculateTextSize>(new CalculateTextSize());
            Register<ICalendarService>(new CalendarService());
            Register<ICardReaderService>(new CardReaderService());
            Register<IOneSignalService>(new OneSignalService());
            // Likewise depends on INavigationExtendService being registered earlier.
            Register<IAnalyticsService>(new AnalyticsService(ServiceLocator.Default.GetInstance<INavigationExtendService>()));
            Register<IAnalyticsManager>(new AnalyticsManager());
            // The manager is initialised right after registration, with the tracking id from the
            // config loaded in OnCreate.
            ServiceLocator.Default.GetInstance<IAnalyticsManager>().InitWithId(ConfigurationManager.AppSettings["googleAnalyticsTrackingId"]);
            Register<IToastNotificator>(new ToastNotificator());
            Register<IFlowService>(new FlowService());
            Register<IChangeManager>(new ChangeManager());
        }

        static void Register<T>(T service) where T : class
        {
            ServiceLocator.Default.Register(service);
            // RegisterSingleton makes DependencyService hand out this same instance rather than
            // build a new one.
            DependencyService.RegisterSingleton(service);
        }

        /// <summary>
        /// Hands the card scanner's result to the card reader service, which started it under its request code.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // A result is forwarded only if all three checks pass: the scanner's request code,
            // non-null data and a scan extra. A scan closed without data is dropped here.
            if (requestCode == CardReaderService.ScanResultCode && data != null && data.HasExtra(CardIOActivity.ExtraScanResult))
            {
                ServiceLocator.Default.GetInstance<ICardReaderService>().ScanCompleted(data.GetParcelableExtra(CardIOActivity.ExtraScanResult));
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            IsActive = true;
        }

        protected override void OnPause()
        {
            base.OnPause();
            IsActive = false;
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // Clears Current only when it still points here, so a newer activity that already set
            // Current keeps it.
            if (Current == this)
            {
                Current = null;
            }
        }
    }
}
