// Stand-in for Android's TextView: a view that shows text.
using Android.Content;

namespace Android.Widget
{
    public partial class TextView : Android.Views.View
    {
        public TextView(Context context) : base(context)
        {
        }
    }
}
