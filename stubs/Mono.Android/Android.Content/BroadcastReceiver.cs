// Stand-in for Android's BroadcastReceiver: Android hands it each broadcast that its filter matches.
namespace Android.Content
{
    public abstract partial class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context context, Intent intent);
    }
}
