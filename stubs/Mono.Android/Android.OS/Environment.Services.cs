// Stand-in for Android's Environment, Process and Binder: the device's shared storage (a folder in the Application's
// DataDir), the app's process, whose killing is recorded, and the binder that serves as a window's token.
using System.Collections.Generic;
using System.IO;

namespace Android.OS
{
    public static partial class Environment
    {
        public static readonly string DirectoryDownloads = "Download";

        /// <summary>
        /// The device's shared storage, kept in the device's folder beside the app's data.
        /// </summary>
        public static Java.IO.File ExternalStorageDirectory =>
            new Java.IO.File(Path.Combine(((Android.App.Application)Android.App.Application.Context).DataDir, "sdcard"));

        /// <summary>
        /// A standard folder of the shared storage, which the device holds from the start.
        /// </summary>
        public static Java.IO.File GetExternalStoragePublicDirectory(string type)
        {
            var directory = new Java.IO.File(ExternalStorageDirectory, type);
            directory.Mkdirs();
            return directory;
        }
    }

    public static partial class Process
    {
        /// <summary>
        /// The processes killed, in order.
        /// </summary>
        public static readonly List<int> Killed = new List<int>();

        public static int MyPid() => System.Environment.ProcessId;

        public static void KillProcess(int pid)
        {
            lock (Killed)
            {
                Killed.Add(pid);
            }
        }
    }

    public partial interface IBinder : Android.Runtime.IJavaObject
    {
    }

    public partial class Binder : Java.Lang.Object, IBinder
    {
    }
}
