/*
 * Keeps touch gestures inside the web view: before each touch event is dispatched, it asks the
 * parent not to intercept, so an enclosing scroll container does not take over drags meant for the
 * page.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Cyrerex.Mobile.Controls.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.FastRenderers;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class ExtendedWebViewRenderer : WebViewRenderer
    {
        public ExtendedWebViewRenderer(Context context) : base(context)
        {
        }

        public override bool DispatchTouchEvent(MotionEvent e)
        {
            // This is requested on every event because a parent clears the flag again when each
            // new gesture starts.
            this.Parent.RequestDisallowInterceptTouchEvent(true);
            return base.DispatchTouchEvent(e);
        }
    }
}
