// Stand-in for Xamarin.Essentials' Android members: the activity on screen, which Platform.Init hands over, and
// the device's maker.
using Android.App;
using Android.OS;

namespace Xamarin.Essentials
{
    public static partial class Platform
    {
        public static Activity CurrentActivity { get; private set; }

        public static void Init(Activity activity, Bundle bundle) => CurrentActivity = activity;
    }

    public static partial class DeviceInfo
    {
        public static string Manufacturer => Build.Manufacturer;
    }
}
