/*
 * Gives each label this renderer is attached to the cached Figures font when the element changes;
 * later property changes do not touch the typeface here.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using Cyrerex.Mobile.Controls.Renderers.CustomControls;
using Cyrerex.Mobile.Droid.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.FastRenderers;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class GraphicLabelRenderer : Xamarin.Forms.Platform.Android.FastRenderers.LabelRenderer
    {
        public GraphicLabelRenderer(Context context) : base(context)
        {
        }

        /// <summary>
        /// Marked obsolete; its body does nothing with the handle or ownership arguments.
        /// </summary>
        [Obsolete]
        public GraphicLabelRenderer(IntPtr handle, JniHandleOwnership transfer)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);

            Control.Typeface = FontCache.GetFont(Forms.Context, Cyrerex.Mobile.Service.FontType.Figures);
        }
    }
}
