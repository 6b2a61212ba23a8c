// Does the Android host's part: sets up the application context, launches the launcher activity through
// OnCreate, OnStart and OnResume, prints what was logged, and at the end of its input closes the activity.
using System;
using System.IO;
using Android.Util;
using Cyrerex.Mobile.Droid;

var dataDir = Path.Combine(Path.GetTempPath(), "cyrerex-android-host");
new Android.App.Application("com.cyrerex.mobile", dataDir);

var activity = new MainActivity();
activity.PerformCreate(null);
activity.PerformStart();
activity.PerformResume();
Print();

Console.WriteLine("MainActivity is running; end the input (Ctrl+D) to close it.");
while (Console.ReadLine() != null)
{
}

activity.PerformPause();
activity.PerformStop();
activity.PerformDestroy();
Print();

void Print()
{
    lock (Log.Entries)
    {
        Log.Entries.ForEach(Console.WriteLine);
        Log.Entries.Clear();
    }
}
