/*
 * Lets an ExtendedScrollView opt into property-change handling through its HideScrollBar bindable
 * value. When that value is true and the element is attached for the first time,
 * OnElementPropertyChanged is subscribed to the element's PropertyChanged event.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using V = Cyrerex.Mobile.Controls.Carousel.ExtendedScrollView;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class ExtendedScrollViewRenderer : ScrollViewRenderer
    {
        #region Renderer overrides

        protected override void OnElementChanged(VisualElementChangedEventArgs e)
        {
            base.OnElementChanged(e);

            // Convert.ToBoolean turns the stored object into a bool; a null value gives false.
            if (Element != null && Convert.ToBoolean(Element.GetValue(V.HideScrollBarProperty)))
            {
                // Only a first attachment, with no previous element, gets past this check.
                if (e.OldElement != null || Element == null)
                {
                    return;
                }

                if (e.OldElement != null)
                {
                    e.OldElement.PropertyChanged -= OnElementPropertyChanged;
                }
                e.NewElement.PropertyChanged += OnElementPropertyChanged;
            }
        }

        #endregion
    }
}
