// Stand-in for Xamarin.Forms' Android FormattedStringExtensions: a FormattedString as Android spanned
// text, each span's text carrying a FontSpan with the span's font.
using System.Linq;
using System.Text;
using Android.Text;
using Android.Text.Style;
using Android.Widget;

namespace Xamarin.Forms.Platform.Android
{
    public static partial class FormattedStringExtensions
    {
        public static SpannableString ToAttributed(this FormattedString formattedString, TextView view)
        {
            var builder = new StringBuilder();
            foreach (var span in formattedString.Spans)
            {
                builder.Append(span.Text);
            }
            var spannable = new SpannableString(builder.ToString());
            var start = 0;
            foreach (var span in formattedString.Spans.Where(s => !string.IsNullOrEmpty(s.Text)))
            {
                var end = start + span.Text.Length;
                var font = Font.OfSize(span.FontFamily, span.FontSize).WithAttributes(span.FontAttributes);
                spannable.SetSpan(new FontSpan(font), start, end, SpanTypes.InclusiveExclusive);
                start = end;
            }
            return spannable;
        }

        /// <summary>
        /// This span only holds the font; in Xamarin.Forms it applies the typeface and size when
        /// the text is measured and drawn.
        /// </summary>
        class FontSpan : MetricAffectingSpan
        {
            public FontSpan(Font font)
            {
                Font = font;
            }

            public Font Font { get; }
        }
    }
}
