// Stand-in for Android's ImageView: its drawable (from the app's resources or set), the colour filter over
// it, and its size, the size of its image.
using Android.Graphics;
using Android.Graphics.Drawables;

namespace Android.Widget
{
    public partial class ImageView
    {
        Drawable drawable;

        /// <summary>The drawable set, else that of the image resource set, decoded when first asked for.</summary>
        public Drawable Drawable
        {
            get => drawable ??= ImageResource != 0 ? Resources.GetDrawable(ImageResource) : null;
            private set => drawable = value;
        }

        public Color ColorFilter { get; private set; }

        public PorterDuff.Mode ColorFilterMode { get; private set; }

        public void SetColorFilter(Color color, PorterDuff.Mode mode)
        {
            ColorFilter = color;
            ColorFilterMode = mode;
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            var bitmap = (Drawable as BitmapDrawable)?.Bitmap;
            SetMeasuredDimension(ResolveSize(bitmap?.Width ?? 0, widthMeasureSpec), ResolveSize(bitmap?.Height ?? 0, heightMeasureSpec));
        }
    }
}
