// Stand-in for AndroidX's ContextCompat: a drawable of the app's resources.
using Android.Content;
using Android.Graphics.Drawables;

namespace AndroidX.Core.Content
{
    public partial class ContextCompat : Java.Lang.Object
    {
        public static Drawable GetDrawable(Context context, int id) => context.Resources.GetDrawable(id);
    }
}
