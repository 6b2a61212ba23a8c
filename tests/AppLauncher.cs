using System;
using System.IO;
using Cyrerex.Mobile.Droid;
using Cyrerex.Mobile.Service;
using Xunit;

// The Android stand-ins are one device per process (Application.Context, MainActivity.Current): tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Cyrerex.Tests
{
    /// <summary>
    /// Starts the app as the Android host does: a device (Application) with the app's data folder, and MainActivity
    /// through OnCreate, OnStart and OnResume.
    /// </summary>
    static class AppLauncher
    {
        public static MainActivity Launch(string dataDir = null)
        {
            new Android.App.Application("com.cyrerex.mobile", dataDir ?? NewDataDir());
            var activity = new MainActivity();
            activity.PerformCreate(null);
            activity.PerformStart();
            activity.PerformResume();
            return activity;
        }

        public static string NewDataDir() => Path.Combine(Path.GetTempPath(), "cyrerex-test-" + Guid.NewGuid().ToString("N"));

        public static Android.App.Application Phone => (Android.App.Application)Android.App.Application.Context;

        public static T Service<T>() where T : class => ServiceLocator.Default.GetInstance<T>();
    }
}
