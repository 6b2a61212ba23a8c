// Stand-in for Android's ImageView: keeps the image set on it, a bitmap or a resource.
using Android.Graphics;

namespace Android.Widget
{
    public partial class ImageView
    {
        public Bitmap ImageBitmap { get; private set; }

        public int ImageResource { get; private set; }

        public virtual void SetImageBitmap(Bitmap bm)
        {
            ImageBitmap = bm;
            ImageResource = 0;
            Drawable = bm == null ? null : new Android.Graphics.Drawables.BitmapDrawable(Context?.Resources, bm);
        }

        public virtual void SetImageResource(int resId)
        {
            ImageResource = resId;
            ImageBitmap = null;
            Drawable = null;
        }
    }
}
