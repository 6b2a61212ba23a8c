// Stand-in for Android's Application: the app's assets (the Assets folder shipped beside the app) and
// its resources, on the device's display.
using Android.Content.Res;
using Android.Util;

namespace Android.App
{
    public partial class Application
    {
        AssetManager assets;
        Resources resources;

        public override AssetManager Assets =>
            assets ??= new AssetManager(System.IO.Path.Combine(System.AppContext.BaseDirectory, "Assets"));

        public override Resources Resources =>
            resources ??= new Resources(Assets, Resources.System.DisplayMetrics);
    }
}
