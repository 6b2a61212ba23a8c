// Stand-in for Android's ImageView: keeps the image set on it.
using Android.Content;

namespace Android.Widget
{
    public partial class ImageView : Android.Views.View
    {
        public ImageView(Context context) : base(context)
        {
        }
    }
}
