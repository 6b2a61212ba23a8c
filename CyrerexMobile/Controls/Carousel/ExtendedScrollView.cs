/*
 * Scroll view with one HideScrollBar switch that sets the horizontal and vertical scroll bar
 * visibilities together, through a change callback on the bindable property.
 */
using Xamarin.Forms;

namespace Cyrerex.Mobile.Controls.Carousel
{
    /// <summary>
    /// Scroll view that can hide its scroll bars.
    /// </summary>
    public class ExtendedScrollView : ScrollView
    {
        public static readonly BindableProperty HideScrollBarProperty =
            BindableProperty.Create(nameof(HideScrollBar), typeof(bool), typeof(ExtendedScrollView), false,
                propertyChanged: (bindable, oldValue, newValue) =>
                {
                    // The callback runs only when the value actually changes, so the default false
                    // never fires it. Turning the switch back off sets Default on both axes, which
                    // replaces any visibility set directly.
                    var scrollView = (ExtendedScrollView)bindable;
                    var visibility = (bool)newValue ? ScrollBarVisibility.Never : ScrollBarVisibility.Default;
                    scrollView.HorizontalScrollBarVisibility = visibility;
                    scrollView.VerticalScrollBarVisibility = visibility;
                });

        public bool HideScrollBar
        {
            get => (bool)GetValue(HideScrollBarProperty);
            set => SetValue(HideScrollBarProperty, value);
        }
    }
}
