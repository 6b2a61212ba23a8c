using Android.Text;
using Android.Text.Style;

namespace Cyrerex.Mobile.Droid.Text
{
    /// <summary>
    /// Span that scales its text by a proportion, as RelativeSizeSpan does, and moves it down by the growth of
    /// the font's ascent, so a larger glyph lines up with the top of the text around it instead of rising
    /// above it.
    /// </summary>
    public class TopRelativeSizeSpan : RelativeSizeSpan
    {
        public TopRelativeSizeSpan(float proportion) : base(proportion)
        {
        }

        public override void UpdateDrawState(TextPaint ds)
        {
            var ascent = ds.Ascent();
            base.UpdateDrawState(ds);
            ds.BaselineShift += (int)(ascent - ds.Ascent());
        }
    }
}
