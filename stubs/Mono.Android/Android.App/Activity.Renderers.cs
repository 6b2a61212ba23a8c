// Stand-in for Android's Activity: the view it shows.
namespace Android.App
{
    public partial class Activity
    {
        public Android.Views.View ContentView { get; private set; }

        public void SetContentView(Android.Views.View view) => ContentView = view;
    }
}
