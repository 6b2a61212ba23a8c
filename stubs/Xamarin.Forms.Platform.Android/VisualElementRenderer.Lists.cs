// Stand-in for Xamarin.Forms' Android VisualElementRenderer and ViewRenderer: the least size of the element,
// and the native control laid out to fill the renderer.
using Android.Views;

namespace Xamarin.Forms.Platform.Android
{
    public abstract partial class VisualElementRenderer<TElement>
    {
        protected virtual Size MinimumSize() => new Size();
    }

    public abstract partial class ViewRenderer<TView, TNativeView>
    {
        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            if (Control == null)
                return;
            Control.Measure(MeasureSpec.MakeMeasureSpec(r - l, MeasureSpecMode.Exactly), MeasureSpec.MakeMeasureSpec(b - t, MeasureSpecMode.Exactly));
            Control.Layout(0, 0, r - l, b - t);
        }
    }
}
