/*
 * Launches MainActivity through AppLauncher and checks what start-up leaves behind: the activity
 * as the current and active one, a clipboard manager, the app's Application set as the Forms
 * application, and services registered in the service locator, with ILocalize shared with
 * DependencyService; pausing then clears the active flag.
 */
using Cyrerex.Mobile.Droid;
using Cyrerex.Mobile.Droid.PlatformServices;
using Cyrerex.Mobile.Localization;
using Cyrerex.Mobile.PlatformServices.Interfaces;
using Xunit;
using static Cyrerex.Tests.AppLauncher;

namespace Cyrerex.Tests.App
{
    public class MainActivityTests
    {
        [Fact]
        public void LaunchedActivityIsCurrentActive_RegistersServices_LoadsApp_PausedIsInactive()
        {
            var activity = Launch();

            Assert.Same(activity, MainActivity.Current);
            Assert.True(activity.IsActive);
            Assert.NotNull(MainActivity.AndroidClipboardManager);
            Assert.IsType<Cyrerex.Mobile.App>(activity.Application);
            Assert.Same(activity.Application, Xamarin.Forms.Application.Current);
            Assert.IsType<Storage>(Service<IStorage>());
            Assert.Same(Service<ILocalize>(), Xamarin.Forms.DependencyService.Get<ILocalize>());

            activity.PerformPause();
            Assert.False(activity.IsActive);
        }
    }
}
