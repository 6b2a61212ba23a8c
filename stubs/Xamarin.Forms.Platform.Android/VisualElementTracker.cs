// Stand-in for Xamarin.Forms' Android VisualElementTracker: lays out a renderer's view at its element's bounds,
// in pixels, each time Forms lays the element out, as long as the view is the element's renderer's.
using Android.Content;
using AView = Android.Views.View;

namespace Xamarin.Forms.Platform.Android
{
    static class VisualElementTracker
    {
        public static void Track(VisualElement element, AView view)
        {
            void UpdateLayout(object sender, Internals.EventArg<VisualElement> e)
            {
                if (Platform.GetRenderer(element)?.View != view)
                {
                    element.BatchCommitted -= UpdateLayout;
                    return;
                }
                var context = view.Context;
                var x = (int)context.ToPixels(element.X);
                var y = (int)context.ToPixels(element.Y);
                view.Layout(x, y, x + System.Math.Max(0, (int)context.ToPixels(element.Width)), y + System.Math.Max(0, (int)context.ToPixels(element.Height)));
            }

            element.BatchCommitted += UpdateLayout;
        }
    }
}
