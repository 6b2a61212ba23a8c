// Stand-in for Android's Paint: its text alignment, and the width of the text it draws. The fonts here are blank placeholders, so each character advances half the text size.
using System;

namespace Android.Graphics
{
    public partial class Paint
    {
        public enum Align
        {
            Left = 0,
            Center = 1,
        }

        public Align TextAlign { get; set; }

        public float MeasureText(string text) => TextWidth(text, TextSize);

        internal static float TextWidth(string text, float textSize) => text.Length * textSize / 2;

        public void GetTextBounds(string text, int start, int end, Rect bounds) =>
            bounds.Set(0, -(int)Math.Ceiling(TextSize), (int)Math.Ceiling(MeasureText(text.Substring(start, end - start))), 0);
    }
}
