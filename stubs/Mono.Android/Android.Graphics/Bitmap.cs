// Stand-in for Android's Bitmap: an image of a width and height in pixels, and Canvas.DrawBitmap.
namespace Android.Graphics
{
    public sealed partial class Bitmap : Java.Lang.Object
    {
        public sealed partial class Config : Java.Lang.Object
        {
            public static Config Argb8888 { get; } = new Config();
        }

        Bitmap(int width, int height, Config config)
        {
            Width = width;
            Height = height;
            BitmapConfig = config;
        }

        public int Width { get; }

        public int Height { get; }

        public Config BitmapConfig { get; }

        /// <summary>A blank bitmap; as Android does, a size of zero is an error.</summary>
        public static Bitmap CreateBitmap(int width, int height, Config config)
        {
            if (width <= 0 || height <= 0)
                throw new Java.Lang.IllegalArgumentException("width and height must be > 0");
            return new Bitmap(width, height, config);
        }
    }

    public partial class Canvas
    {
        public void DrawBitmap(Bitmap bitmap, Rect src, Rect dst, Paint paint) =>
            Draw(nameof(DrawBitmap), paint, bitmap, src == null ? null : new Rect(src.Left, src.Top, src.Right, src.Bottom), new Rect(dst.Left, dst.Top, dst.Right, dst.Bottom));
    }
}
