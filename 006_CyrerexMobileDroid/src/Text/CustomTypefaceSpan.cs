using Android.Graphics;
using Android.Text;
using Android.Text.Style;

namespace Cyrerex.Mobile.Droid.Text
{
    /// <summary>
    /// Span that draws its text in a typeface from the app's assets. The style of the text around it
    /// is kept: bold is faked and italic skewed when the typeface lacks them.
    /// </summary>
    public class CustomTypefaceSpan : TypefaceSpan
    {
        private readonly Typeface _newType;

        public CustomTypefaceSpan(string family, Typeface type) : base(family)
        {
            _newType = type;
        }

        public override void UpdateDrawState(TextPaint ds)
        {
            ApplyCustomTypeFace(ds, _newType);
        }

        public override void UpdateMeasureState(TextPaint paint)
        {
            ApplyCustomTypeFace(paint, _newType);
        }

        private static void ApplyCustomTypeFace(Paint paint, Typeface tf)
        {
            var oldStyle = paint.Typeface?.Style ?? TypefaceStyle.Normal;
            var fake = oldStyle & ~tf.Style;

            if ((fake & TypefaceStyle.Bold) != 0)
            {
                paint.FakeBoldText = true;
            }

            if ((fake & TypefaceStyle.Italic) != 0)
            {
                paint.TextSkewX = -0.25f;
            }

            paint.SetTypeface(tf);
        }
    }
}
