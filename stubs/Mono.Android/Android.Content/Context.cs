// Stand-in for Android's Context: hands out the device's services by name.
using System.Collections.Generic;

namespace Android.Content
{
    public abstract partial class Context : Java.Lang.Object
    {
        public const string ClipboardService = "clipboard";

        public const string VibratorService = "vibrator";

        public const string ConnectivityService = "connectivity";

        public const string InputMethodService = "input_method";

        public const string LayoutInflaterService = "layout_inflater";

        public abstract Context ApplicationContext { get; }

        public abstract string PackageName { get; }

        public abstract Java.Lang.Object GetSystemService(string name);
    }

    public partial class ContextWrapper : Context
    {
        public ContextWrapper(Context baseContext)
        {
            BaseContext = baseContext;
        }

        public Context BaseContext { get; }

        /// <summary>
        /// With no base context these give null in this stub, where Android's ContextWrapper throws
        /// a NullPointerException.
        /// </summary>
        public override Context ApplicationContext => BaseContext?.ApplicationContext;

        public override string PackageName => BaseContext?.PackageName;

        public override Java.Lang.Object GetSystemService(string name) => BaseContext?.GetSystemService(name);
    }
}
