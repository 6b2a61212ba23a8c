// Stand-in for Android's Log: keeps each entry, in order, so the host can print what was logged.
using System.Collections.Generic;

namespace Android.Util
{
    public static partial class Log
    {
        public static readonly List<string> Entries = new List<string>();

        static int Write(string level, string tag, string msg)
        {
            lock (Entries)
            {
                Entries.Add(level + "/" + tag + ": " + msg);
            }
            return msg?.Length ?? 0;
        }

        public static int Info(string tag, string msg) => Write("I", tag, msg);
    }
}
