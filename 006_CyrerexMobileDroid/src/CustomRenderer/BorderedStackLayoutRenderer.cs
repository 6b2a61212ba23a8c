/*
 * Links the shared BorderedStackLayout element to the Android drawing view. The assembly attribute
 * registers this renderer, and OnElementChanged creates the native view once. On each element
 * property change, all drawing values are copied across and a redraw is forced.
 */
using System.ComponentModel;

using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid.CustomRenderer;

using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.AppCompat;

using Color = Xamarin.Forms.Color;

[assembly: ExportRenderer(typeof(BorderedStackLayout), typeof(BorderedStackLayoutRenderer))]
namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class BorderedStackLayoutRenderer : Xamarin.Forms.Platform.Android.AppCompat.ViewRenderer<BorderedStackLayout, BorderedStackLayoutDroidView>
    {
        #region Overrides

        protected override void OnElementChanged(ElementChangedEventArgs<BorderedStackLayout> e)
        {
            base.OnElementChanged(e);
            // A null new element means the renderer is being detached, so nothing is created or
            // updated.
            if (e.NewElement == null)
            {
                return;
            }

            // An existing native view is reused when the renderer receives a new element.
            if (Control == null)
            {
                SetNativeControl(new BorderedStackLayoutDroidView(Context));
            }

            SetProperties();
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            // Copies every value, whichever property changed.
            SetProperties();
        }

        #endregion Overrides

        #region Private Methods

        private void SetProperties()
        {
            Control.BorderColor = Element.BorderColor;
            Control.CornerRadius = Element.CornerRadius;
            Control.StrokeThickness = Element.StrokeThickness;
            Control.BackgroundColor = ((VisualElement)Element).BackgroundColor;
            Control.InnerBackgroundColor = Element.InnerBackgroundColor;
            // The view's properties are plain auto-properties with no redraw of their own, so
            // Invalidate is what makes OnDraw run with the new values.
            Control.Invalidate();
        }

        #endregion Private Methods
    }
}
