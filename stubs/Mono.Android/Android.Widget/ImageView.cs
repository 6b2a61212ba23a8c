// Stand-in for Android's ImageView: a view that shows an image.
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
