using Android.Content;
using Cyrerex.Mobile.Droid.Helpers;
using Cyrerex.Mobile.Service;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    /// <summary>
    /// Fast label renderer that shows the label in the app's standard font.
    /// </summary>
    public class StdLabelRenderer : Xamarin.Forms.Platform.Android.FastRenderers.LabelRenderer
    {
        public StdLabelRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);

            Control.Typeface = FontCache.GetFont(Forms.Context, FontType.Std);
        }
    }
}
