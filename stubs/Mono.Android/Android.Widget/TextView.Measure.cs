// Stand-in for Android's text layout when a TextView is measured. The fonts here are blank placeholders, so
// each character advances half the text size; lines wrap at the width the spec allows.
using System;
using System.Linq;

namespace Android.Widget
{
    public partial class TextView
    {
        public void SetText(string text, BufferType type) => SetText(new Android.Text.SpannableString(text), type);

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            var advance = TextSize / 2;
            var widest = Text.Split('\n').Select(line => (int)Math.Ceiling(line.Length * advance)).DefaultIfEmpty(0).Max();
            var width = ResolveSize(widest, widthMeasureSpec);
            var lines = Text.Split('\n').Sum(line => Math.Max(1, (int)Math.Ceiling(line.Length * advance / Math.Max(1, width))));
            SetMeasuredDimension(width, ResolveSize((int)Math.Ceiling(lines * TextSize), heightMeasureSpec));
        }
    }
}
