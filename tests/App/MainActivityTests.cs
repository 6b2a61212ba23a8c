using Cyrerex.Mobile;
using Cyrerex.Mobile.Droid;
using Xunit;

namespace Cyrerex.Tests.App
{
    public class MainActivityTests
    {
        [Fact]
        public void LaunchedActivityIsCurrentActiveAndLoadsApp_PausedIsInactive()
        {
            var dataDir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "cyrerex-launch-" + System.Guid.NewGuid().ToString("N"));
            new Android.App.Application("com.cyrerex.mobile", dataDir);
            var activity = new MainActivity();
            activity.PerformCreate(null);
            activity.PerformStart();
            activity.PerformResume();

            Assert.Same(activity, MainActivity.Current);
            Assert.True(activity.IsActive);
            Assert.NotNull(MainActivity.AndroidClipboardManager);
            Assert.IsType<Cyrerex.Mobile.App>(activity.Application);
            Assert.Same(activity.Application, Xamarin.Forms.Application.Current);

            activity.PerformPause();
            Assert.False(activity.IsActive);
        }
    }
}
