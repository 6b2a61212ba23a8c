// Stand-in for Android's Activity: its window and focused view, activities started for a result, and the result
// handed back, which the host delivers through PerformActivityResult as Android's activity thread does.
using Android.Content;
using Android.Views;

namespace Android.App
{
    public partial class Activity
    {
        Window window;

        public Window Window => window ??= new Window(this);

        public View CurrentFocus { get; internal set; }

        public void StartActivityForResult(Intent intent, int requestCode) => StartActivity(intent);

        public void PerformActivityResult(int requestCode, Result resultCode, Intent data) => OnActivityResult(requestCode, resultCode, data);

        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
        }
    }

    public enum Result
    {
        Ok = -1,
    }
}
