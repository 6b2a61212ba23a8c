// Stand-in for Xamarin.Forms' FormsAppCompatActivity: the activity that hosts a Forms Application and
// hands it the activity's lifecycle; the platform shows the application's main page.
using Android.App;

namespace Xamarin.Forms.Platform.Android
{
    public partial class FormsAppCompatActivity : Activity
    {
        public Xamarin.Forms.Application Application { get; private set; }

        protected void LoadApplication(Xamarin.Forms.Application application)
        {
            Application = application;
            Xamarin.Forms.Application.Current = application;
            new Platform(this, application);
        }

        protected override void OnStart()
        {
            base.OnStart();
            Application?.SendStart();
        }

        protected override void OnResume()
        {
            base.OnResume();
            Application?.SendResume();
        }

        protected override void OnStop()
        {
            base.OnStop();
            Application?.SendSleep();
        }
    }
}
