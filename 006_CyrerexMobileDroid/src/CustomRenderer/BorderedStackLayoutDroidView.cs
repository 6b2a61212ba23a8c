/*
 * Draws a box with a border and separately rounded corners on an Android canvas. Its properties
 * are set from outside. Each OnDraw builds one closed path inset by half the stroke width, fills
 * it with InnerBackgroundColor, then strokes the same path with BorderColor. Stroke width is
 * scaled by the density stored at construction, while corner radii go through the Forms context's
 * ToPixels.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;

using Cyrerex.Mobile.CustomControls;

using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

using Application = Android.App.Application;
using Color = Xamarin.Forms.Color;
using View = Android.Views.View;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class BorderedStackLayoutDroidView : View
    {
        /// <summary>
        /// Screen density, read once in Initialize, that scales StrokeThickness from
        /// device-independent units to pixels in OnDraw.
        /// </summary>
        private float _dm;

        public BorderedStackLayoutDroidView(Context context) : base(context)
        {
            Initialize();
        }

        public BorderedStackLayoutDroidView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize();
        }

        public BorderedStackLayoutDroidView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            Initialize();
        }

        public RoundingRadius CornerRadius { get; set; }

        public int StrokeThickness { get; set; }

        public Color BorderColor { get; set; }

        public Color BackgroundColor { get; set; }

        public Color InnerBackgroundColor { get; set; }

        #region Overrides

        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);

            // Example: StrokeThickness 2 at density 3 gives a 6-pixel stroke and a halfStroke of
            // 3.
            var innerStrokeThickness = StrokeThickness * _dm;
            var halfStroke = innerStrokeThickness / 2;

            var topLeft = Forms.Context.ToPixels(CornerRadius.TopLeft);
            var topRight = Forms.Context.ToPixels(CornerRadius.TopRight);
            var bottomRight = Forms.Context.ToPixels(CornerRadius.BottomRight);
            var bottomLeft = Forms.Context.ToPixels(CornerRadius.BottomLeft);

            // A stroke is centred on its path, so insetting by half the stroke keeps it inside the
            // view; with halfStroke 3 on a 100-pixel-wide view the edges run from 3 to 97.
            var left = halfStroke;
            var top = halfStroke;
            var right = Width - halfStroke;
            var bottom = Height - halfStroke;

            // Each corner is a quadratic curve whose control point is the unrounded corner, so a
            // radius of zero gives a sharp corner.
            var path = new Path();
            path.MoveTo(left + topLeft, top);
            path.LineTo(right - topRight, top);
            path.QuadTo(right, top, right, top + topRight);
            path.LineTo(right, bottom - bottomRight);
            path.QuadTo(right, bottom, right - bottomRight, bottom);
            path.LineTo(left + bottomLeft, bottom);
            path.QuadTo(left, bottom, left, bottom - bottomLeft);
            path.LineTo(left, top + topLeft);
            path.QuadTo(left, top, left + topLeft, top);
            path.Close();

            var innerBackgroundColor = new Paint
            {
                Color = InnerBackgroundColor.ToAndroid(),
                StrokeWidth = innerStrokeThickness,
                AntiAlias = true
            };
            // Fill comes before stroke so the border is drawn over the fill's edge; one Paint is
            // reused by switching its style and colour.
            innerBackgroundColor.SetStyle(Paint.Style.Fill);
            canvas.DrawPath(path, innerBackgroundColor);

            innerBackgroundColor.SetStyle(Paint.Style.Stroke);
            innerBackgroundColor.Color = BorderColor.ToAndroid();
            canvas.DrawPath(path, innerBackgroundColor);
        }

        #endregion Overrides

        #region Private Methods

        private void Initialize()
        {
            _dm = Application.Context.Resources.DisplayMetrics.Density;
        }

        #endregion Private Methods
    }
}
