// Stand-ins for App Center Analytics and Crashes: keep the events and the errors tracked, with their properties
// as they were at the call, in order.
using System;
using System.Collections.Generic;

namespace Microsoft.AppCenter.Analytics
{
    public static partial class Analytics
    {
        public static readonly List<(string Name, Dictionary<string, string> Properties)> TrackedEvents = new List<(string, Dictionary<string, string>)>();

        public static void TrackEvent(string name, IDictionary<string, string> properties = null)
        {
            lock (TrackedEvents)
            {
                TrackedEvents.Add((name, properties is null ? null : new Dictionary<string, string>(properties)));
            }
        }
    }
}

namespace Microsoft.AppCenter.Crashes
{
    public static partial class Crashes
    {
        public static readonly List<(Exception Exception, Dictionary<string, string> Properties)> TrackedErrors = new List<(Exception, Dictionary<string, string>)>();

        public static void TrackError(Exception exception, IDictionary<string, string> properties = null)
        {
            lock (TrackedErrors)
            {
                TrackedErrors.Add((exception, properties is null ? null : new Dictionary<string, string>(properties)));
            }
        }
    }
}
