// Stand-in for Android's Service: a component that Android creates attached to the application context.
using Android.Content;

namespace Android.App
{
    public partial class Service : ContextWrapper
    {
        public Service() : base(Application.Context)
        {
        }
    }
}
