// Stand-in for Android's WebView: the view group that shows web pages.
using Android.Content;

namespace Android.Webkit
{
    public partial class WebView : Android.Views.ViewGroup
    {
        public WebView(Context context) : base(context)
        {
        }
    }
}
