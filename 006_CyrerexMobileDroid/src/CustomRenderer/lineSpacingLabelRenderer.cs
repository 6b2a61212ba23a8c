/*
 * Applies a LineSpacingLabel's LineSpacing to the native text view as a multiplier on line height
 * each time the element changes.
 */
using Android.Content;
using Cyrerex.Mobile.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.FastRenderers;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class lineSpacingLabelRenderer : Xamarin.Forms.Platform.Android.FastRenderers.LabelRenderer
    {
        protected LineSpacingLabel LineSpacingLabel { get; private set; }

        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);

            if (e.OldElement == null)
            {
                // The label is cached only on first attachment, so later element changes read
                // LineSpacing from the first label.
                LineSpacingLabel = (LineSpacingLabel)Element;
            }

            double lineSpacing = LineSpacingLabel.LineSpacing;

            // The extra spacing stays at 1 pixel while lineSpacing multiplies the line height; for
            // example, 1.5 spaces the lines one and a half times apart.
            Control.SetLineSpacing(1.0f, (float)lineSpacing);
        }
    }
}
