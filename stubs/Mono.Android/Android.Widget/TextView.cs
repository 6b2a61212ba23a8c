// Stand-in for Android's TextView: keeps its text and style.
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
