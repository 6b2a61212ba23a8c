// Stand-in for Firebase Analytics: keeps the events logged (name and parameters) and the user id, in order.
using System.Collections.Generic;
using Android.Content;
using Android.OS;

namespace Firebase.Analytics
{
    public partial class FirebaseAnalytics : Java.Lang.Object
    {
        static readonly FirebaseAnalytics instance = new FirebaseAnalytics();

        /// <summary>
        /// The events logged, in order.
        /// </summary>
        public List<(string Name, Bundle Parameters)> LoggedEvents { get; } = new List<(string, Bundle)>();

        public string UserId { get; private set; }

        public static FirebaseAnalytics GetInstance(Context context) => instance;

        public void LogEvent(string name, Bundle parameters)
        {
            lock (LoggedEvents)
            {
                LoggedEvents.Add((name, parameters));
            }
        }

        public void SetUserId(string id) => UserId = id;
    }
}
