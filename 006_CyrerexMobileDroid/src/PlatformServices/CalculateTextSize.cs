/*
 * Measures the pixel width of a text in a given font family and size by laying out an off-screen
 * TextView. Empty text or an empty font family returns 0.
 */
using Android.App;
using Android.Views;
using Android.Widget;
using Cyrerex.Mobile.Droid.Helpers;
using Cyrerex.Mobile.PlatformServices.Interfaces;

namespace Cyrerex.Mobile.Droid.PlatformServices
{
    public class CalculateTextSize : ICalculateTextSize
    {
        public double CalculateWidth(string text, string fontFamily, double fontSize)
        {
            const double targetWidth = 1000;
            if (string.IsNullOrEmpty(text) || string.IsNullOrEmpty(fontFamily))
                return .0;
            TextView textView = new TextView(Application.Context);
            textView.Typeface = FontCache.GetFontByFontFamily(fontFamily);
            textView.SetText(text, TextView.BufferType.Normal);
            textView.SetTextSize(Android.Util.ComplexUnitType.Px, (float)fontSize);

            // AtMost caps the width at 1000 px, so longer text wraps and reports at most 1000. The
            // unspecified height lets the view grow as needed.
            int widthMeasureSpec = View.MeasureSpec.MakeMeasureSpec((int)targetWidth, MeasureSpecMode.AtMost);
            int heightMeasureSpec = View.MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified);

            textView.Measure(widthMeasureSpec, heightMeasureSpec);
            return textView.MeasuredWidth;
        }
    }
}
