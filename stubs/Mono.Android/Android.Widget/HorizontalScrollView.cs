// Stand-in for Android's HorizontalScrollView: a view group that scrolls its content sideways.
using Android.Content;

namespace Android.Widget
{
    public partial class HorizontalScrollView : Android.Views.ViewGroup
    {
        public HorizontalScrollView(Context context) : base(context)
        {
        }
    }
}
