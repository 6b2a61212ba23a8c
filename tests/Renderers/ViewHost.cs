using Android.Graphics;
using Android.Views;
using Cyrerex.Mobile.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using View = Xamarin.Forms.View;

namespace Cyrerex.Tests.Renderers
{
    /// <summary>
    /// Has the App of the launched MainActivity (tests launch it before they make controls, which need Forms)
    /// show a page, laid out on the 360 by 780 dp display (3 px a dp), with the control in a stack layout; hands
    /// back the renderer the platform created for the control.
    /// </summary>
    static class ViewHost
    {
        public static IVisualElementRenderer Show(View control, ContentPage page = null)
        {
            var activity = MainActivity.Current;
            page ??= new ContentPage();
            page.Content = new StackLayout { Children = { control } };
            activity.Application.MainPage = page;
            return Platform.GetRenderer(control);
        }

        /// <summary>What the view draws on a canvas of its size.</summary>
        public static Canvas Draw(Android.Views.View view)
        {
            var canvas = new Canvas(view.Width, view.Height);
            view.Draw(canvas);
            return canvas;
        }

        public static MotionEvent Touch(MotionEventActions action, float x, float y, long time = 0) =>
            MotionEvent.Obtain(0, time, action, x, y, MetaKeyStates.None);
    }
}
