// Stand-in for Android's Rect and RectF: rectangles with their edges, width, height and centre.
namespace Android.Graphics
{
    public partial class Rect : Java.Lang.Object
    {
        public Rect()
        {
        }

        public Rect(int left, int top, int right, int bottom) => Set(left, top, right, bottom);

        public int Left { get; set; }

        public int Top { get; set; }

        public int Right { get; set; }

        public int Bottom { get; set; }

        public void Set(int left, int top, int right, int bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public int Width() => Right - Left;

        public int Height() => Bottom - Top;
    }

    public partial class RectF : Java.Lang.Object
    {
        public RectF()
        {
        }

        public RectF(float left, float top, float right, float bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public float Left { get; set; }

        public float Top { get; set; }

        public float Right { get; set; }

        public float Bottom { get; set; }

        public float CenterX() => (Left + Right) / 2;

        public float CenterY() => (Top + Bottom) / 2;
    }
}
