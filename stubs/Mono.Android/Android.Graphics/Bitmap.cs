// Stand-in for Android's Bitmap: an image's size.
namespace Android.Graphics
{
    public sealed partial class Bitmap : Java.Lang.Object
    {
        internal Bitmap(int width, int height)
        {
            Width = width;
            Height = height;
        }

        public int Width { get; }

        public int Height { get; }
    }
}
