using Android.Views;
using Xamarin.Forms.Platform.Android;

namespace Cyrerex.Tests.Renderers
{
    /// <summary>
    /// Has the App that the launched MainActivity loads show a page holding the control; lays the renderer that the
    /// platform created for the control out on the display (1080 by 2340 pixels), as Android lays out the views,
    /// and hands back its native control.
    /// </summary>
    static class ListHost
    {
        public static T Show<T>(Xamarin.Forms.View control) where T : View
        {
            Cyrerex.Mobile.Droid.MainActivity.Current.Application.MainPage = new Xamarin.Forms.ContentPage { Content = new Xamarin.Forms.StackLayout { Children = { control } } };
            var renderer = (ViewGroup)Platform.GetRenderer(control).View;
            renderer.Layout(0, 0, 1080, 2340);
            return (T)renderer.GetChildAt(0);
        }
    }
}
