using Android.App;
using Android.Content;
using Android.OS;
using Cyrerex.Mobile.Service;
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
        public static MainActivity Current { get; private set; }

        public static ClipboardManager AndroidClipboardManager { get; private set; }

        /// <summary>
        /// True between OnResume and OnPause, while the activity is in the foreground.
        /// </summary>
        public bool IsActive { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Current = this;
            AndroidClipboardManager = (ClipboardManager)GetSystemService(Context.ClipboardService);
            Forms.Init(this, savedInstanceState);
            FormatConfig.Init(false);
            RegisterServices();
            LoadApplication(new App());
        }

        /// <summary>
        /// Registers each platform service under its interface, for ServiceLocator and DependencyService.
        /// </summary>
        void RegisterServices()
        {
        }

        static void Register<T>(T service) where T : class
        {
            ServiceLocator.Default.Register(service);
            DependencyService.RegisterSingleton(service);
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
            if (Current == this)
            {
                Current = null;
            }
        }
    }
}
