using System;
using Xamarin.Forms;

namespace Cyrerex.Mobile
{
    /// <summary>
    /// The Forms application that MainActivity loads.
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// The screen's width in device-independent units, set by the platform at its start.
        /// </summary>
        public static double ScreenWidth { get; set; }

        /// <summary>
        /// Identifies this run of the app in the logs.
        /// </summary>
        public static string LogDeviceSession { get; } = Guid.NewGuid().ToString();

        public App()
        {
            MainPage = new NavigationPage(new ContentPage());
        }
    }
}
