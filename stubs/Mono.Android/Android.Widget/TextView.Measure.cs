// Stand-in for Android's text layout when a TextView is measured: its lines as wide as Paint measures them
// (Paint.Lists.cs), wrapped at the width the spec allows.
using System;
using System.Linq;
using Android.Graphics;

namespace Android.Widget
{
    public partial class TextView
    {
        public void SetText(string text, BufferType type) => SetText(new Android.Text.SpannableString(text), type);

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            var widest = Text.Split('\n').Select(line => (int)Math.Ceiling(Paint.TextWidth(line, TextSize))).DefaultIfEmpty(0).Max();
            var width = ResolveSize(widest, widthMeasureSpec);
            var lines = Text.Split('\n').Sum(line => Math.Max(1, (int)Math.Ceiling(Paint.TextWidth(line, TextSize) / Math.Max(1, width))));
            SetMeasuredDimension(width, ResolveSize((int)Math.Ceiling(lines * TextSize), heightMeasureSpec));
        }
    }
}
