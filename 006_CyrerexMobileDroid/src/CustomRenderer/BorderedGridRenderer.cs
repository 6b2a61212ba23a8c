/*
 * Connects the cross-platform BorderedGrid element to a BorderedGridDroidView on Android. The
 * native view is created once, when an element is first attached. Every later property change
 * copies all element values onto the view and requests a redraw.
 */
using System.ComponentModel;
using Android.Content;
using Cyrerex.Mobile.CustomControls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.AppCompat;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class BorderedGridRenderer : Xamarin.Forms.Platform.Android.AppCompat.ViewRenderer<BorderedGrid, BorderedGridDroidView>
    {
        public BorderedGridRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<BorderedGrid> e)
        {
            base.OnElementChanged(e);

            // A null NewElement means the element is being detached, so there is nothing to copy.
            if (e.NewElement == null)
                return;

            // If the renderer receives a new element, the existing native view is kept instead of
            // being replaced.
            if (Control == null)
                SetNativeControl(new BorderedGridDroidView(Context));

            SetProperties();
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            SetProperties();
        }

        /// <summary>
        /// Copies every property on each call, whichever one changed. Invalidate then schedules
        /// OnDraw, which reads the new values.
        /// </summary>
        private void SetProperties()
        {
            Control.BorderColor = Element.BorderColor;
            Control.CornerRadius = Element.CornerRadius;
            Control.StrokeThickness = Element.StrokeThickness;
            Control.BackgroundColor = Element.BackgroundColor;
            Control.InnerBackgroundColor = Element.InnerBackgroundColor;
            Control.AddShadow = Element.AddShadow;

            Control.Invalidate();
        }
    }
}
