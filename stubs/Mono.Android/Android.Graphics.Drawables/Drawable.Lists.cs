// Stand-in for Android's BitmapDrawable made with the resources it comes from.
namespace Android.Graphics.Drawables
{
    public partial class BitmapDrawable : Drawable
    {
        public BitmapDrawable(Content.Res.Resources res, Bitmap bitmap) : this(bitmap)
        {
        }
    }
}
