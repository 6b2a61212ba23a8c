// Stand-in for Android's ColorDrawable and BitmapDrawable: a drawable filled with a colour, and one showing a
// bitmap (as Resources hands out for an image of the app's drawables).
namespace Android.Graphics.Drawables
{
    public partial class ColorDrawable : Drawable
    {
        public ColorDrawable(Color color)
        {
            Color = color;
        }

        public Color Color { get; set; }
    }

    public partial class BitmapDrawable : Drawable
    {
        public BitmapDrawable(Content.Res.Resources res, Bitmap bitmap)
        {
            Bitmap = bitmap;
        }

        public Bitmap Bitmap { get; }
    }
}
