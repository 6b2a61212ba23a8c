// Stand-in for Android's Application: the device that the app runs on. It holds the device's services, the app's
// shared preferences (saved under DataDir/shared_prefs), its files folder, the calendar provider, and the
// activities started, in order.
using System.Collections.Generic;
using System.IO;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Net;
using Android.Views.InputMethods;

namespace Android.App
{
    public partial class Application
    {
        readonly Dictionary<string, ISharedPreferences> preferences = new Dictionary<string, ISharedPreferences>();

        readonly ContentResolver contentResolver = new ContentResolver();

        /// <summary>
        /// The intents of the activities started on the device, in order.
        /// </summary>
        public List<Intent> StartedActivities { get; } = new List<Intent>();

        /// <summary>
        /// The app's version as its manifest gives it.
        /// </summary>
        public string VersionName { get; set; } = "1.0";

        public string FilesDir => Path.Combine(DataDir, "files");

        void InitDeviceServices()
        {
            services[VibratorService] = new Android.OS.Vibrator();
            services[ConnectivityService] = new ConnectivityManager();
            services[InputMethodService] = new InputMethodManager();
            services[LayoutInflaterService] = new Android.Views.LayoutInflater(this);
            // Xamarin.Android maps the personal folder to the app's files folder.
            Directory.CreateDirectory(FilesDir);
            System.Environment.SetEnvironmentVariable("XDG_DOCUMENTS_DIR", FilesDir);
        }

        public override ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode)
        {
            lock (preferences)
            {
                if (!preferences.TryGetValue(name, out var prefs))
                {
                    prefs = new SharedPreferences(Path.Combine(DataDir, "shared_prefs", name + ".xml"));
                    preferences[name] = prefs;
                }
                return prefs;
            }
        }

        public override void StartActivity(Intent intent)
        {
            lock (StartedActivities)
            {
                StartedActivities.Add(intent);
            }
        }

        public override ContentResolver ContentResolver => contentResolver;

        public override PackageManager PackageManager => new PackageManager(this);
    }
}
