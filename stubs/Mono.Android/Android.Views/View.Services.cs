// Stand-in for Android's View focus: a view of an activity takes and gives up the focus of the activity's window.
using Android.App;
using Android.OS;

namespace Android.Views
{
    public partial class View
    {
        Activity Activity => Context as Activity;

        public bool IsFocused => Activity?.CurrentFocus == this;

        /// <summary>
        /// The token of the window the view is in; null when it is in none.
        /// </summary>
        public IBinder WindowToken => Activity?.Window.WindowToken;

        public bool RequestFocus()
        {
            if (Activity is null)
                return false;
            Activity.CurrentFocus = this;
            return true;
        }

        /// <summary>
        /// Gives up the focus; on the window's decor view, the focus of any view in the window.
        /// </summary>
        public void ClearFocus()
        {
            if (IsFocused || (Activity != null && Activity.Window.DecorView == this))
                Activity.CurrentFocus = null;
        }
    }

    /// <summary>
    /// An activity's window: its token and its top view.
    /// </summary>
    public partial class Window : Java.Lang.Object
    {
        public Window(Activity activity)
        {
            DecorView = new View(activity);
        }

        public IBinder WindowToken { get; } = new Binder();

        public View DecorView { get; }
    }
}
