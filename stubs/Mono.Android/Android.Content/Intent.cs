// Stand-in for Android's Intent: a request to start an activity or service, keeping what is set on it.
namespace Android.Content
{
    public partial class Intent : Java.Lang.Object
    {
        public Intent()
        {
        }
    }
}
