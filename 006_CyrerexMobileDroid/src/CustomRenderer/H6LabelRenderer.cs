using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Cyrerex.Mobile.Controls.Renderers.CustomControls;
using Xamarin.Forms.Platform.Android.FastRenderers;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class H6LabelRenderer : StdLabelRenderer
    {
        public H6LabelRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);

            var textView = Control;

            // LetterSpacing needs API 21. The value is in ems, so the 4 dp between letters is
            // taken as a share of the text size.
            if (Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
            {
                textView.LetterSpacing = Context.ToPixels(4) / textView.TextSize;
            }
        }
    }
}
