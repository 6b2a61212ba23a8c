// Stand-in for Android's PackageManager: the information of the app's own package.
namespace Android.Content.PM
{
    public partial class PackageManager : Java.Lang.Object
    {
        readonly Android.App.Application application;

        public PackageManager(Android.App.Application application)
        {
            this.application = application;
        }

        /// <summary>
        /// The installed package's information; the device holds only the app's own package.
        /// </summary>
        public PackageInfo GetPackageInfo(string packageName, int flags) =>
            packageName == application.PackageName ? new PackageInfo(packageName, application.VersionName) : null;
    }

    public partial class PackageInfo : Java.Lang.Object
    {
        public PackageInfo(string packageName, string versionName)
        {
            PackageName = packageName;
            VersionName = versionName;
        }

        public string PackageName { get; }

        public string VersionName { get; }
    }
}
