/*
 * Renders a CircleView with a native Circle view. It builds the view with the screen density and
 * the Forms element, and any change to an element property forces a redraw.
 */
using Android.Content;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid.Controls.Circle;
using Xamarin.Forms.Platform.Android;

namespace DrawShape.Android
{
    public class CircleRenderer : Xamarin.Forms.Platform.Android.AppCompat.ViewRenderer<CircleView, Circle>
    {
        protected override void OnElementChanged(ElementChangedEventArgs<CircleView> e)
        {
            base.OnElementChanged(e);

            // The native control is created only on the first attach, never when the element is
            // replaced or detached.
            if (e.OldElement != null || Element == null) return;

            SetNativeControl(new Circle(Resources.DisplayMetrics.Density, Context) { CircleView = Element });
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            Control.Invalidate();
        }
    }
}
