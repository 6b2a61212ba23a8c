// Stand-in for Firebase Cloud Messaging: the service that Android hands each received push to, and the message
// with its data.
using System.Collections.Generic;

namespace Firebase.Messaging
{
    public partial class FirebaseMessagingService : Android.App.Service
    {
        public virtual void OnMessageReceived(RemoteMessage p0)
        {
        }
    }

    public partial class RemoteMessage : Java.Lang.Object
    {
        public RemoteMessage(IDictionary<string, string> data)
        {
            Data = new Dictionary<string, string>(data);
        }

        public IDictionary<string, string> Data { get; }
    }
}
