// Stand-in for Android's Canvas: its clip bounds, and the bitmaps and nine-patches drawn on it.
namespace Android.Graphics
{
    public partial class Canvas
    {
        public Rect ClipBounds => new Rect(0, 0, Width, Height);

        public void DrawBitmap(Bitmap bitmap, Rect src, Rect dst, Paint paint) =>
            Draw(nameof(DrawBitmap), paint, bitmap, src == null ? null : new Rect(src.Left, src.Top, src.Right, src.Bottom), new Rect(dst.Left, dst.Top, dst.Right, dst.Bottom));

        public void DrawPatch(NinePatch patch, RectF dst, Paint paint) =>
            Draw(nameof(DrawPatch), paint, patch, new RectF(dst.Left, dst.Top, dst.Right, dst.Bottom));
    }
}
