/*
 * Android button renderer that draws gray rectangles over the button after its children are drawn,
 * depending on a border-width field. OnElementChanged sets that width to one and invalidates the
 * view to request a redraw. DrawChild lets the base draw the child first, so the rectangles end up
 * on top. It calls DrawX only when the width is zero.
 */
using Android.Content;
using Android.Graphics;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid.CustomRenderer;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.AppCompat;
using ButtonRenderer = Xamarin.Forms.Platform.Android.AppCompat.ButtonRenderer;
using Color = Android.Graphics.Color;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class CalendarButtonRender : ButtonRenderer
    {
        private double _borderWidth;

        public CalendarButtonRender()
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Button> e)
        {
            base.OnElementChanged(e);

            _borderWidth = 1;

            Invalidate();
        }

        protected override bool DrawChild(Canvas canvas, Android.Views.View child, long drawingTime)
        {
            base.DrawChild(canvas, child, drawingTime);

            if (_borderWidth == 0)
            {
                DrawX(canvas);
            }

            // Returns true regardless of what the base call returned.
            return true;
        }

        private void DrawX(Canvas canvas)
        {
            var paint = new Paint
            {
                AntiAlias = true,
                Color = Color.Gray
            };
            paint.SetStyle(Paint.Style.FillAndStroke);

            canvas.DrawRect(0, 0, canvas.Height, 1, paint);
            // A 3-pixel-high strip is drawn across the full width along the bottom edge.
            canvas.DrawRect(0, canvas.Height-3, canvas.Width, canvas.Height, paint);
            if (_borderWidth != 0)
            {
                // When the width is nonzero, a rectangle inset 2 pixels from the top left and 3
                // from the bottom right is filled as well.
                canvas.DrawRect(2, 2, canvas.Width - 3, canvas.Height - 3, paint);
            }
        }
    }
}
