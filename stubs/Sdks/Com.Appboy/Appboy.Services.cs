// Stand-in for the push SDK's (Braze/Appboy) user calls: keeps the users that the app changes to, in order.
using System.Collections.Generic;
using Android.Content;

namespace Com.Appboy
{
    public partial class Appboy : Java.Lang.Object
    {
        static readonly Appboy instance = new Appboy();

        /// <summary>
        /// The ids of the users changed to, in order.
        /// </summary>
        public List<string> ChangedUsers { get; } = new List<string>();

        public static Appboy GetInstance(Context context) => instance;

        public void ChangeUser(string userId)
        {
            lock (ChangedUsers)
            {
                ChangedUsers.Add(userId);
            }
        }
    }
}
