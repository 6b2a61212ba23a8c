// Stand-in for Android's Application: the application context. The device's services live here;
// the one created last is Application.Context, as Android has one per process.
using System.Collections.Generic;
using Android.Content;

namespace Android.App
{
    public partial class Application : ContextWrapper
    {
        readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object>();

        public Application(string packageName, string dataDir) : base(null)
        {
            AppPackageName = packageName;
            DataDir = dataDir;
            System.IO.Directory.CreateDirectory(dataDir);
            services[ClipboardService] = new ClipboardManager();
            InitDeviceServices();
            Context = this;
        }

        public static Context Context { get; private set; }

        public string DataDir { get; }

        string AppPackageName { get; }

        public override Context ApplicationContext => this;

        public override string PackageName => AppPackageName;

        public override Java.Lang.Object GetSystemService(string name) =>
            services.TryGetValue(name, out var service) ? service : null;
    }
}
