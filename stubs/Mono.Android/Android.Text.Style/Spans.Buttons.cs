// Stand-in for Android's ForegroundColorSpan and RelativeSizeSpan: the colour or the size factor that the text
// they cover is drawn with; and TextPaint's baseline shift and ascent.
using Android.Graphics;

namespace Android.Text.Style
{
    public partial class ForegroundColorSpan : CharacterStyle
    {
        public ForegroundColorSpan(Color color)
        {
            ForegroundColor = color;
        }

        public Color ForegroundColor { get; }

        public override void UpdateDrawState(TextPaint tp) => tp.Color = ForegroundColor;
    }

    public partial class RelativeSizeSpan : MetricAffectingSpan
    {
        public RelativeSizeSpan(float proportion)
        {
            SizeChange = proportion;
        }

        public float SizeChange { get; }

        public override void UpdateDrawState(TextPaint ds) => ds.TextSize *= SizeChange;
    }
}

namespace Android.Text
{
    public partial class TextPaint
    {
        public int BaselineShift { get; set; }

        /// <summary>The distance above the baseline that the font reaches: its size, for the placeholder fonts.</summary>
        public float Ascent() => -TextSize;
    }
}
