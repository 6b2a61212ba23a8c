// Stand-in for Android's ImageView: the drawable it shows, from a bitmap or a drawable resource.
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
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
