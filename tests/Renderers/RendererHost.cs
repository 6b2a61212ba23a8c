using System.Globalization;
using System.IO;
using Android.Widget;
using Cyrerex.Mobile.Droid;
using Cyrerex.Mobile.Localization;
using Cyrerex.Mobile.Service;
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
            ServiceLocator.Default.Register<ILocalize>(new CurrentCultureLocalize());
            new Android.App.Application("com.cyrerex.mobile", Path.Combine(Path.GetTempPath(), "cyrerex-renderers"));
            var activity = new MainActivity();
            activity.PerformCreate(null);
            activity.Application.MainPage = new ContentPage { Content = new StackLayout { Children = { control } } };
            return (TextView)Platform.GetRenderer(control).View;
        }

        class CurrentCultureLocalize : ILocalize
        {
            public CultureInfo GetCurrentCultureInfo() => CultureInfo.CurrentCulture;

            public void SetCurrentCulureInfo(CultureInfo ci) => CultureInfo.CurrentCulture = ci;
        }
    }
}
