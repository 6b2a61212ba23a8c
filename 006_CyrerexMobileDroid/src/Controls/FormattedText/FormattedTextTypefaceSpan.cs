using Android.Text;
using Android.Text.Style;
using Android.Util;
using Android.Widget;
using Cyrerex.Mobile.Droid.Helpers;
using Xamarin.Forms;

namespace Cyrerex.Mobile.Droid.Controls.FormattedText
{
    /// <summary>
    /// Span of a formatted text drawn in the app's asset font named by the span's FontFamily, or the
    /// label's when the span has none, at the span's size (the label's when not set).
    /// </summary>
    public class FormattedTextTypefaceSpan : MetricAffectingSpan
    {
        private readonly TextView _control;
        private readonly Label _element;
        private readonly Font _font;

        public FormattedTextTypefaceSpan(TextView control, Label element, Font font)
        {
            _control = control;
            _element = element;
            _font = font;
        }

        public override void UpdateDrawState(TextPaint tp)
        {
            Apply(tp);
        }

        public override void UpdateMeasureState(TextPaint textPaint)
        {
            Apply(textPaint);
        }

        private void Apply(TextPaint paint)
        {
            paint.SetTypeface(FontCache.GetFontByFontFamily(_font.FontFamily ?? _element.FontFamily));

            var fontSize = _font.FontSize > 0 ? _font.FontSize : _element.FontSize;
            paint.TextSize = (float)fontSize * _control.Context.Resources.DisplayMetrics.ScaledDensity;
        }
    }
}
