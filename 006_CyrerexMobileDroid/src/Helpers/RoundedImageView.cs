/*
 * ImageView that clips its drawing to a rectangle whose top corners are rounded by 3 dp and whose
 * top edge starts 1 dp down, leaving the bottom corners square.
 */
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Widget;
using Xamarin.Forms;

namespace Cyrerex.Mobile.Droid.Helpers
{
    public class RoundedImageView : ImageView
    {
        public RoundedImageView(Context context) : base(context)
        {
        }

        public RoundedImageView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public RoundedImageView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
        }

        protected override void OnDraw(Canvas canvas)
        {
            var dpRadio = 3;
            var dpTop = 1;

            //just a 3dp radius and 1dp in top
            float px = TypedValue.ApplyDimension(ComplexUnitType.Dip, dpRadio, Xamarin.Forms.Forms.Context.Resources.DisplayMetrics);
            // Both values use the Forms context's display metrics, e.g. 3 dp becomes 9 px at
            // density 3.
            float py = TypedValue.ApplyDimension(ComplexUnitType.Dip, dpTop, Xamarin.Forms.Forms.Context.Resources.DisplayMetrics);
            var path = new Path();
            var rect = new RectF(0, py, Width, Height);
            // The eight radii are x/y pairs clockwise from top-left, so only top-left and
            // top-right are rounded.
            path.AddRoundRect(rect, new[] { px, px, px, px, 0, 0, 0, 0 }, Path.Direction.Cw);
            canvas.ClipPath(path);
            base.OnDraw(canvas);
        }
    }
}
