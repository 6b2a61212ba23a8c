// Stand-in for Xamarin.Forms' Android device info: the display's size in pixels and in Forms units.
using Android.Content;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    class AndroidDeviceInfo : DeviceInfo
    {
        readonly global::Android.Util.DisplayMetrics metrics;

        public AndroidDeviceInfo(Context context)
        {
            metrics = context.Resources.DisplayMetrics;
        }

        public override Size PixelScreenSize => new Size(metrics.WidthPixels, metrics.HeightPixels);

        public override Size ScaledScreenSize => new Size(metrics.WidthPixels / metrics.Density, metrics.HeightPixels / metrics.Density);

        public override double ScalingFactor => metrics.Density;
    }
}
