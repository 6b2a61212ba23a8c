/*
 * Draws a border behind a Xamarin.Forms label on Android by replacing the native view's background
 * with a rectangular GradientDrawable. The drawable takes its fill, stroke color, stroke width,
 * dash pattern and per-corner radii from a BorderedLabel. It is rebuilt when an element is
 * attached and again whenever one of the five border properties changes. Each rebuild also sets
 * the text typeface from a bundled font asset.
 */
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid.CustomRenderer;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.FastRenderers;
using ContextExtensions = Xamarin.Forms.Platform.Android.ContextExtensions;
using LabelRenderer = Xamarin.Forms.Platform.Android.FastRenderers.LabelRenderer;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class BorderedLabelRenderer : LabelRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);

            Render(Element as BorderedLabel);
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            // Only these five properties trigger a rebuild, so changing Text or other label
            // properties leaves the current background as it is.
            if (new[] { BorderedLabel.CornerRadiusProperty.PropertyName, BorderedLabel.StrokeThicknessProperty.PropertyName, BorderedLabel.BorderColorProperty.PropertyName, BorderedLabel.DashWidthProperty.PropertyName, BorderedLabel.DashGapProperty.PropertyName }.Contains(e.PropertyName))
            {
                Render(Element as BorderedLabel);
            }
        }

        void Render(BorderedLabel label)
        {
            using (var gradientDrawable = new GradientDrawable())
            {
                gradientDrawable.SetShape(ShapeType.Rectangle);
                gradientDrawable.SetColor(label.BackgroundColor.ToAndroid());
                // The stroke thickness is passed through unconverted, while the dash width and gap
                // are converted from device-independent units to pixels first.
                gradientDrawable.SetStroke(label.StrokeThickness, label.BorderColor.ToAndroid(), ContextExtensions.ToPixels(Xamarin.Forms.Forms.Context, label.DashWidth), ContextExtensions.ToPixels(Xamarin.Forms.Forms.Context, label.DashGap));

                var tl = ContextExtensions.ToPixels(Xamarin.Forms.Forms.Context, label.CornerRadius.TopLeft);
                var tr = ContextExtensions.ToPixels(Xamarin.Forms.Forms.Context, label.CornerRadius.TopRight);
                var br = ContextExtensions.ToPixels(Xamarin.Forms.Forms.Context, label.CornerRadius.BottomRight);
                var bl = ContextExtensions.ToPixels(Xamarin.Forms.Forms.Context, label.CornerRadius.BottomLeft);

                // SetCornerRadii takes eight values, an x and a y radius for each corner in the
                // order top-left, top-right, bottom-right, bottom-left. Repeating each value gives
                // circular corners.
                gradientDrawable.SetCornerRadii(new[] { tl, tl, tr, tr, br, br, bl, bl });

                this.SetBackground(gradientDrawable);
            }

            // The typeface is set on every render, so it is reapplied after each border property
            // change as well.
            Control.Typeface = Typeface.CreateFromAsset(Xamarin.Forms.Forms.Context.Assets, "TradeGothicLTStd-BdCn20.otf");
        }
    }
}
