/*
 * Draws a rounded rectangle as a native Android view, with a border and an optional drop shadow.
 * Each time OnDraw runs, it refreshes three reusable Paint objects from the public properties,
 * then draws a fill and a stroke over the same shape. When all four corner radii match, it uses a
 * single rounded rectangle; otherwise it traces a path with one quadratic curve per corner. Every
 * constructor calls Initialize, which builds the shadow offsets and paints once so they exist
 * before the first draw.
 */
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Statics;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class BorderedGridDroidView : Android.Views.View
    {
        /// <summary>
        /// Fill paint used when AddShadow is false; its colour and width are reset on every draw.
        /// </summary>
        private Paint _fillPaint;
        private Paint _fillPaintWithShadow;
        /// <summary>
        /// Pixel inset on the left (and, in the rectangle case, also the right) so the shadow blur
        /// stays inside the view bounds instead of being clipped.
        /// </summary>
        private float _leftOffset;
        private float _rightOffset;
        private Paint _strokePaint;
        private float _topOffset;

        public BorderedGridDroidView(Context context) : base(context)
        {
            Initialize();
        }

        public BorderedGridDroidView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize();
        }

        public BorderedGridDroidView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            Initialize();
        }

        /// <summary>
        /// Corner values are in density-independent units and are converted to pixels in OnDraw.
        /// </summary>
        public RoundingRadius CornerRadius { get; set; }

        public int StrokeThickness { get; set; }

        public Xamarin.Forms.Color BorderColor { get; set; }

        public Xamarin.Forms.Color BackgroundColor { get; set; }

        public Xamarin.Forms.Color InnerBackgroundColor { get; set; }
        public bool AddShadow { get; set; }

        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);

            // StrokeThickness is in dp. For example, 2 at a density of 2 gives a 4 px stroke and a
            // halfStroke of 2. Insetting the shape by halfStroke keeps the centred stroke fully
            // inside the view rather than half cut off at the edges.
            var stroke = Forms.Context.ToPixels(StrokeThickness);
            var halfStroke = stroke / 2;

            _strokePaint.Color = BorderColor.ToAndroid();
            _strokePaint.StrokeWidth = stroke;

            _fillPaint.Color = InnerBackgroundColor.ToAndroid();
            _fillPaint.StrokeWidth = stroke;

            _fillPaintWithShadow.Color = InnerBackgroundColor.ToAndroid();
            _fillPaintWithShadow.StrokeWidth = stroke;

            // When every corner has the same radius, one DrawRoundRect call is enough; BottomLeft
            // is read because all four values are equal.
            if (RadiusAreEqual())
            {
                var radius = Forms.Context.ToPixels(CornerRadius.BottomLeft);
                var rect = GetRectangle(halfStroke, canvas, AddShadow);
                canvas.DrawRoundRect(rect, radius, radius, AddShadow ? _fillPaintWithShadow : _fillPaint);
                // The stroke is drawn after the fill so the border lies on top of the fill's edge.
                canvas.DrawRoundRect(rect, radius, radius, _strokePaint);
            }
            else
            {
                var topLeftRadius = Forms.Context.ToPixels(CornerRadius.TopLeft);
                var topRightRadius = Forms.Context.ToPixels(CornerRadius.TopRight);
                var bottomRightRadius = Forms.Context.ToPixels(CornerRadius.BottomRight);
                var bottomLeftRadius = Forms.Context.ToPixels(CornerRadius.BottomLeft);

                var left = halfStroke;
                var top = halfStroke;
                var right = Width - halfStroke;
                var bottom = Height - halfStroke;

                // The path runs clockwise from just past the top-left corner. Each QuadTo uses the
                // sharp corner point as its control, so the corners are quadratic curves rather
                // than circular arcs.
                var transparentPath = new Path();
                if (AddShadow)
                {
                    // Shrinks the outline by the shadow offsets; the bottom is reduced by
                    // _rightOffset, the same amount GetRectangle takes off the bottom.
                    top += _topOffset;
                    left += _leftOffset;
                    right -= _rightOffset;
                    bottom -= _rightOffset;

                    transparentPath.MoveTo(left + topLeftRadius, top);
                    transparentPath.LineTo(right - topRightRadius, top);
                    transparentPath.QuadTo(right, top, right, top + topRightRadius);
                    transparentPath.LineTo(right, bottom - bottomRightRadius);
                    transparentPath.QuadTo(right, bottom, right - bottomRightRadius, bottom);
                    transparentPath.LineTo(left + bottomLeftRadius, bottom);
                    transparentPath.QuadTo(left, bottom, left, bottom - bottomLeftRadius);
                    transparentPath.LineTo(left, top + topLeftRadius);
                    transparentPath.QuadTo(left, top, left + topLeftRadius, top);
                    transparentPath.Close();

                    canvas.DrawPath(transparentPath, _fillPaintWithShadow);
                }
                else
                {
                    transparentPath.MoveTo(left + topLeftRadius, top);
                    transparentPath.LineTo(right - topRightRadius, top);
                    transparentPath.QuadTo(right, top, right, top + topRightRadius);
                    transparentPath.LineTo(right, bottom - bottomRightRadius);
                    transparentPath.QuadTo(right, bottom, right - bottomRightRadius, bottom);
                    transparentPath.LineTo(left + bottomLeftRadius, bottom);
                    transparentPath.QuadTo(left, bottom, left, bottom - bottomLeftRadius);
                    transparentPath.LineTo(left, top + topLeftRadius);
                    transparentPath.QuadTo(left, top, left + topLeftRadius, top);
                    transparentPath.Close();

                    canvas.DrawPath(transparentPath, _fillPaint);
                }

                // Both branches leave the finished outline in the same path, so a single stroke
                // call draws the border over either fill.
                canvas.DrawPath(transparentPath, _strokePaint);
            }
        }

        /// <summary>
        /// Three comparisons are enough: TopLeft equals TopRight and BottomRight, and BottomRight
        /// equals BottomLeft, so all four match.
        /// </summary>
        private bool RadiusAreEqual()
        {
            return CornerRadius.TopLeft == CornerRadius.TopRight &&
                   CornerRadius.BottomLeft == CornerRadius.BottomRight &&
                   CornerRadius.TopLeft == CornerRadius.BottomRight;
        }

        /// <summary>
        /// Without a shadow, the rectangle is the canvas inset by half the stroke. With a shadow,
        /// the left and right are also inset by _leftOffset, the top by _topOffset and the bottom
        /// by _rightOffset.
        /// </summary>
        private RectF GetRectangle(float adjustedThicknessPadding, Canvas canvas, bool insetShadow)
        {
            if (!insetShadow)
                return new RectF(adjustedThicknessPadding, adjustedThicknessPadding,
                    canvas.Width - adjustedThicknessPadding, canvas.Height - adjustedThicknessPadding);

            return new RectF(adjustedThicknessPadding + _leftOffset, adjustedThicknessPadding + _topOffset,
                canvas.Width - adjustedThicknessPadding - _leftOffset, canvas.Height - adjustedThicknessPadding - _rightOffset);
        }

        private void Initialize()
        {
            // Fixed dp amounts, converted to pixels once at construction.
            _topOffset = Forms.Context.ToPixels(4);
            _leftOffset = Forms.Context.ToPixels(5);
            _rightOffset = Forms.Context.ToPixels(5);

            // Round caps on the border stroke.
            _strokePaint = new Paint(PaintFlags.AntiAlias)
            {
                StrokeCap = Paint.Cap.Round
            };
            _strokePaint.SetStyle(Paint.Style.Stroke);

            _fillPaint = new Paint(PaintFlags.AntiAlias);
            _fillPaint.SetStyle(Paint.Style.Fill);

            _fillPaintWithShadow = new Paint(PaintFlags.AntiAlias);
            _fillPaintWithShadow.SetStyle(Paint.Style.Fill);

            // The shadow has a 4 dp blur, is shifted 1.5 dp downward with no horizontal shift, and
            // uses Palette.Primary50. It belongs only to the fill paint, so the stroke casts no
            // shadow of its own.
            _fillPaintWithShadow.SetShadowLayer(
                radius: Forms.Context.ToPixels(4),
                dx: 0,
                dy: Forms.Context.ToPixels(1.5f),
                color: Palette.Primary50.ToAndroid());

            // A software layer is used because the hardware-accelerated pipeline on older Android
            // versions does not render shadow layers on shapes.
            SetLayerType(LayerType.Software, null);
        }
    }
}
