// Stand-in for Android's Resources and AssetManager: the assets and display metrics of the resources, and the
// files that ship in the app's Assets folder (copied beside the app's assemblies).
using System.IO;
using Android.Util;

namespace Android.Content.Res
{
    public partial class Resources : Java.Lang.Object
    {
        public Resources(AssetManager assets, DisplayMetrics metrics)
        {
            Assets = assets;
            DisplayMetrics = metrics;
        }

        public AssetManager Assets { get; }

        public DisplayMetrics DisplayMetrics { get; }
    }

    public partial class AssetManager : Java.Lang.Object
    {
        readonly string root;

        public AssetManager(string root)
        {
            this.root = root;
        }

        public Stream Open(string fileName)
        {
            var path = Path.Combine(root, fileName);
            if (!File.Exists(path))
            {
                throw new FileNotFoundException(fileName);
            }
            return File.OpenRead(path);
        }
    }
}
