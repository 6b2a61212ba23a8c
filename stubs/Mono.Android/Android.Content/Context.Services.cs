// Stand-in for Android's Context: the shared preferences, activities, content resolver and package manager that the
// app's platform services use.
using Android.Content.PM;
using Android.Content.Res;

namespace Android.Content
{
    public abstract partial class Context
    {
        public abstract ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode);

        public abstract void StartActivity(Intent intent);

        public abstract ContentResolver ContentResolver { get; }

        public abstract PackageManager PackageManager { get; }
    }

    public partial class ContextWrapper
    {
        /// <summary>
        /// With no base context these return null or do nothing in this stub, where Android's
        /// ContextWrapper throws.
        /// </summary>
        public override ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode) => BaseContext?.GetSharedPreferences(name, mode);

        public override void StartActivity(Intent intent) => BaseContext?.StartActivity(intent);

        public override ContentResolver ContentResolver => BaseContext?.ContentResolver;

        public override PackageManager PackageManager => BaseContext?.PackageManager;
    }
}
