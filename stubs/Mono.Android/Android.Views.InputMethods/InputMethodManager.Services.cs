// Stand-in for Android's InputMethodManager: the soft keyboard, shown for a focused view and hidden for its window.
using Android.OS;
using Android.Views;

namespace Android.Views.InputMethods
{
    public partial class InputMethodManager : Java.Lang.Object
    {
        IBinder keyboardWindow;

        /// <summary>
        /// True while the keyboard is shown for a view.
        /// </summary>
        public bool IsAcceptingText => keyboardWindow != null;

        public bool ShowSoftInput(View view, ShowFlags flags)
        {
            if (!view.IsFocused)
                return false;
            keyboardWindow = view.WindowToken;
            return true;
        }

        public bool HideSoftInputFromWindow(IBinder windowToken, HideSoftInputFlags flags)
        {
            if (windowToken is null || windowToken != keyboardWindow)
                return false;
            keyboardWindow = null;
            return true;
        }
    }

    public enum ShowFlags
    {
        Implicit = 1,
    }

    public enum HideSoftInputFlags
    {
        None = 0,
    }
}
