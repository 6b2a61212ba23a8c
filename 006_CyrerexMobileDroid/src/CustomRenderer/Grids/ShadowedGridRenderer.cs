/*
 * Draws a nine-patch, chosen by the element's BackgroundType, behind a Xamarin.Forms view. The
 * patch is stretched past the canvas clip bounds by its own padding, so it extends beyond the
 * content area. Any property change invalidates the view, so the patch is looked up and drawn
 * again.
 */
using Android.Content;
using Android.Graphics;
using System.ComponentModel;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using View = Xamarin.Forms.View;

namespace Cyrerex.Mobile.Droid.CustomRenderer.Grids
{
    /// <summary>
    /// 9-Patch implementation for Android
    /// </summary>
    public class ShadowedGridRenderer : ViewRenderer
    {
        public ShadowedGridRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<View> e)
        {
            base.OnElementChanged(e);
            //Draw onto canvas even if ViewRenderer does not render anyting
            this.SetWillNotDraw(false);
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            Invalidate(); //When we force a redraw the OnDraw will trigger ne related 9 patch and new location
        }

       


        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);

            // The element is cast to ShadowedGrid; a renderer without an element draws nothing
            // beyond the base.
            var control = (ShadowedGrid)Element;
            if (control == null)
            {
                return;
            }
            var tuple = NinePatchCache.GetNinePatch(Context, control.BackgroundType);
            NinePatch ctrlPatch = tuple.Item1;
            RectF padding = tuple.Item2;
            // Each clip edge moves outward by the matching padding: clip 0,0,100,50 with padding 8
            // on every side draws the patch over -8,-8,108,58.
            RectF padArea = new RectF(canvas.ClipBounds.Left - padding.Left,
                canvas.ClipBounds.Top - padding.Top,
                canvas.ClipBounds.Right + padding.Right,
                canvas.ClipBounds.Bottom + padding.Bottom);

            ctrlPatch.Draw(canvas, padArea);
        }
    }
}
