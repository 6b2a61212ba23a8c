// Stand-in for Android's Paint: its colour, alignment, stroke and style, and the width of the text it
// draws. The fonts here are blank placeholders, so each character advances half the text size.
using System;

namespace Android.Graphics
{
    public partial class Paint
    {
        public enum Align
        {
            Left = 0,
            Center = 1,
            Right = 2,
        }

        public enum Style
        {
            Fill = 0,
            Stroke = 1,
            FillAndStroke = 2,
        }

        public Color Color { get; set; }

        public Align TextAlign { get; set; }

        public bool AntiAlias { get; set; }

        public float StrokeWidth { get; set; }

        public Style PaintStyle { get; private set; }

        public void SetStyle(Style style) => PaintStyle = style;

        public float MeasureText(string text) => text.Length * TextSize / 2;

        public void GetTextBounds(string text, int start, int end, Rect bounds) =>
            bounds.Set(0, -(int)Math.Ceiling(TextSize), (int)Math.Ceiling(MeasureText(text.Substring(start, end - start))), 0);

        /// <summary>The paint as it is now, as a drawing keeps it.</summary>
        internal Paint Snapshot() => (Paint)MemberwiseClone();
    }
}
