// Stand-in for Android's Canvas: keeps each drawing call, in order, with its arguments and the paint as it was then.
using System.Collections.Generic;

namespace Android.Graphics
{
    public partial class Canvas : Java.Lang.Object
    {
        /// <summary>One drawing call: its name, its arguments and the paint it drew with, as it was then.</summary>
        public class Drawing
        {
            public string Name { get; set; }

            public object[] Args { get; set; }

            public Paint Paint { get; set; }
        }

        public Canvas(int width, int height)
        {
            Width = width;
            Height = height;
        }

        public int Width { get; }

        public int Height { get; }

        public List<Drawing> Drawings { get; } = new List<Drawing>();

        void Draw(string name, Paint paint, params object[] args) =>
            Drawings.Add(new Drawing { Name = name, Args = args, Paint = paint?.Snapshot() });

        public void DrawRect(float left, float top, float right, float bottom, Paint paint) =>
            Draw(nameof(DrawRect), paint, new RectF(left, top, right, bottom));

        public void DrawRect(RectF rect, Paint paint) => Draw(nameof(DrawRect), paint, new RectF(rect.Left, rect.Top, rect.Right, rect.Bottom));

        public void DrawRect(Rect rect, Paint paint) => Draw(nameof(DrawRect), paint, new RectF(rect.Left, rect.Top, rect.Right, rect.Bottom));

        public void DrawRoundRect(RectF rect, float rx, float ry, Paint paint) =>
            Draw(nameof(DrawRoundRect), paint, new RectF(rect.Left, rect.Top, rect.Right, rect.Bottom), rx, ry);

        public void DrawText(string text, float x, float y, Paint paint) => Draw(nameof(DrawText), paint, text, x, y);

        public void DrawCircle(float cx, float cy, float radius, Paint paint) => Draw(nameof(DrawCircle), paint, cx, cy, radius);

        public void DrawPath(Path path, Paint paint) => Draw(nameof(DrawPath), paint, path);

        public bool ClipPath(Path path)
        {
            Draw(nameof(ClipPath), null, path);
            return true;
        }

        public int Save()
        {
            Draw(nameof(Save), null);
            return Drawings.Count;
        }

        /// <summary>Sets the bounds to the canvas's size, as nothing clips it further.</summary>
        public bool GetClipBounds(Rect bounds)
        {
            bounds.Set(0, 0, Width, Height);
            return true;
        }
    }
}
