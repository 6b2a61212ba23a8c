using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Cyrerex.Tests.Renderers
{
    /// <summary>
    /// Launches MainActivity and has the App it loads show a page holding the control; hands back the
    /// native view of the renderer that the platform created for the control.
    /// </summary>
    static class RendererHost
    {
        public static TextView Render(View control)
        {
            var activity = AppLauncher.Launch();
            activity.Application.MainPage = new ContentPage { Content = new StackLayout { Children = { control } } };
            return (TextView)Platform.GetRenderer(control).View;
        }
    }
}
