/*
 * Android view that draws a tooltip-style box. OnDraw fills a rounded rectangle spanning the whole
 * canvas in black, then outlines the same rectangle in BorderColor at StrokeThickness width. The
 * corner radius is five density-independent units converted to pixels, so corners keep the same
 * physical size across screens.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;
using Android.Widget;
using Cyrerex.Mobile.Droid.CustomRenderer;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class TooltipDroidView : Android.Views.View
    {
        /// <summary>
        /// Display density scale factor, read once by Initialize from whichever constructor runs.
        /// </summary>
        float _dm;

        public TooltipDroidView(Context context) : base(context)
        {
            Initialize();
        }

        public TooltipDroidView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize();
        }

        public TooltipDroidView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            Initialize();
        }

        public double CornerRadius { get; set; }

        public int StrokeThickness { get; set; }

        public Xamarin.Forms.Color BorderColor { get; set; }

        public Xamarin.Forms.Color BackgroundColor { get; set; }

        public Xamarin.Forms.Color InnerBackgroundColor { get; set; }

        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);
            // Five units are scaled by screen density, e.g. 10 pixels at density 2.
            var dp = Forms.Context.ToPixels(5);
            var rect = new RectF(0, 0, canvas.Width, canvas.Height);
            var backgroundPaint = new Paint()
            {
                Color = Android.Graphics.Color.Black,
                StrokeWidth = StrokeThickness,
                AntiAlias = true
            };
            backgroundPaint.SetStyle(Paint.Style.Fill);
            canvas.DrawRoundRect(rect, (float)dp, (float)dp, backgroundPaint);

            // The same Paint is reused: the fill is drawn first, then the style switches to stroke
            // so the border draws over the fill's edge.
            backgroundPaint.SetStyle(Paint.Style.Stroke);

            backgroundPaint.Color = BorderColor.ToAndroid();
            canvas.DrawRoundRect(rect, (float)dp, (float)dp, backgroundPaint);
        }

        void Initialize()
        {
            _dm = Android.App.Application.Context.Resources.DisplayMetrics.Density;
        }
    }
}
