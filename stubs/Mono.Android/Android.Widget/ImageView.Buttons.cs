// Stand-in for Android's ImageView: the constructors that inflating from XML calls, with the view's attributes.
using Android.Content;
using Android.Util;

namespace Android.Widget
{
    public partial class ImageView
    {
        public ImageView(Context context, IAttributeSet attrs) : this(context)
        {
        }

        public ImageView(Context context, IAttributeSet attrs, int defStyle) : this(context)
        {
        }
    }
}
