/*
 * Paints a GradientBoxView as a two-color linear gradient that fills the view, either vertical or
 * horizontal according to GradientDirection. A new shader is built from the element's colors on
 * every Draw, while one Paint object is reused across draws.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Cyrerex.Mobile.CustomControls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.FastRenderers;
using Rect = Android.Graphics.Rect;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class GradientBoxViewRenderer : BoxRenderer
    {
        Paint _paint;

        public GradientBoxViewRenderer(Context context) : base(context)
        {
            _paint = new Paint();
            // A ViewGroup skips its own drawing by default; clearing this flag makes Android call
            // Draw for this view.
            SetWillNotDraw(false);
        }

        public override void Draw(Canvas canvas)
        {
            var gradient = (GradientBoxView)Element;
            var bounds = new Rect();
            // GetDrawingRect gives the visible area in the view's own coordinates, including its
            // scroll offset.
            GetDrawingRect(bounds);

            Shader shader = null;

            switch (gradient.GradientDirection)
            {
                case GradientDirection.Vertical:
                    // The gradient runs from the top edge down to bounds.Bottom; Repeat tiling
                    // only affects anything drawn outside that span.
                    shader = new LinearGradient(
                        0, 0, 0, bounds.Bottom,
                        gradient.StartColor.ToAndroid(), gradient.EndColor.ToAndroid(),
                        Shader.TileMode.Repeat);
                    break;
                case GradientDirection.Horizontal:
                    shader = new LinearGradient(
                        0, 0, bounds.Right, 0,
                        gradient.StartColor.ToAndroid(), gradient.EndColor.ToAndroid(),
                        Shader.TileMode.Repeat);
                    break;
            }

            // For any other direction the shader stays null, and the rectangle is filled with the
            // paint's plain color.
            _paint.SetShader(shader);
            canvas.DrawRect(bounds, _paint);
        }
    }
}
