/*
 * Draws a filled, outlined circle for a CircleView on an Android canvas and runs the view's tap
 * command when a confirmed single tap lands inside it. Each draw recomputes the centre and radius
 * from the view position, padding and density and stores them in fields. CircleGestureHelper's tap
 * test reads those stored values. Sizes taken from CircleView are multiplied by density through
 * Resize before use.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using AndroidX.Core.View;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Helper;
using Xamarin.Forms.Platform.Android;
using Color = Xamarin.Forms.Color;

namespace Cyrerex.Mobile.Droid.Controls.Circle
{
    public class Circle : View
    {
        public Circle(float density, Context context) : base(context)
        {
            _density = density;
            _detector = new GestureDetectorCompat(context, new CircleGestureHelper(this));
        }

        public Circle(float density, Context context, IAttributeSet attributes) : base(context, attributes)
        {
            _density = density;
            _detector = new GestureDetectorCompat(context, new CircleGestureHelper(this));
        }

        public Circle(float density, Context context, IAttributeSet attributes, int defStyle) : base(context, attributes, defStyle)
        {
            _density = density;
            _detector = new GestureDetectorCompat(context, new CircleGestureHelper(this));
        }

        private readonly float _density;
        private readonly GestureDetectorCompat _detector;

        private float _centerX;
        private float _centerY;
        private float _circleRadius;

        public CircleView CircleView { get; set; }
        /// <summary>
        /// Hides View.Width and Height with the size left after removing CircleView padding, scaled
        /// by density. CircleView must be set before anything reads these.
        /// </summary>
        public new int Width => base.Width - (int)Resize(CircleView.Padding.HorizontalThickness);
        public new int Height => base.Height - (int)Resize(CircleView.Padding.VerticalThickness);

        public bool IsInCircle(float x, float y)
        {
            // Tests against the centre and radius stored by the last draw; before the first draw
            // all three are zero.
            return CalcHelper.IsInCircle(x, y, _circleRadius, _centerX, _centerY);
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            _detector.OnTouchEvent(e);
            // Returning true claims the whole gesture, so the detector also receives the move and
            // up events it needs to confirm a single tap.
            return true;
        }

        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);
            HandleShapeDraw(canvas);
        }

        protected void HandleShapeDraw(Canvas canvas)
        {
            var screenX = GetX();
            var screenY = GetY();

            var left = screenX + Resize(CircleView.Padding.Left);
            var top = screenY + Resize(CircleView.Padding.Top);

            _centerX = left + Width / 2;
            _centerY = top + Height / 2;
            // Width and Height are ints, so the halving uses integer division. A 101 by 80 area
            // gives a radius of (80 - 10) / 2 = 35, leaving 5 pixels on each side of the short
            // axis.
            _circleRadius = (System.Math.Min(Width, Height) - 10) / 2;

            HandleStandardDraw(canvas, (paint) => { canvas.DrawCircle(_centerX, _centerY, _circleRadius, paint); });
        }

        /// <summary>
        /// The fill is drawn before the stroke so the outline sits on top. Pass drawFill false for
        /// an outline only; lineWidth overrides CircleView.StrokeWidth.
        /// </summary>
        protected void HandleStandardDraw(Canvas canvas, Action<Paint> drawShape, float? lineWidth = null, bool drawFill = true)
        {
            var strokePaint = new Paint(PaintFlags.AntiAlias)
            {
                StrokeWidth = Resize(lineWidth ?? CircleView.StrokeWidth), StrokeCap = Paint.Cap.Round, Color = CircleView.StrokeColor.ToAndroid()
            };
            strokePaint.SetStyle(Paint.Style.Stroke);

            var fillPaint = new Paint {Color = ((Xamarin.Forms.BoxView)CircleView).Color.ToAndroid()};
            fillPaint.SetStyle(Paint.Style.Fill);

            if (CircleView.AddShadow)
            {
                fillPaint.SetShadowLayer(Resize(CircleView.ShadowRadius), Resize(CircleView.ShadowOffset.X), Resize(CircleView.ShadowOffset.Y),
                    CircleView.ShadowColor.ToAndroid());
                // Paint shadow layers on shapes are not rendered under hardware acceleration on
                // older Android versions, so the view switches to a software layer, once.
                if (LayerType != LayerType.Software)
                    SetLayerType(LayerType.Software, null);
            }

            if (drawFill)
            {
                drawShape(fillPaint);
            }

            drawShape(strokePaint);
        }

        private float Resize(float input)
        {
            return input * _density;
        }

        private float Resize(double input)
        {
            return Resize((float)input);
        }
    }

    internal class CircleGestureHelper : GestureDetector.SimpleOnGestureListener
    {
        private readonly Circle _circle;

        public CircleGestureHelper(Circle circle)
        {
            _circle = circle;
        }

        /// <summary>
        /// The command runs only for taps inside the circle and only when CanExecute allows it with
        /// CommandParameter. The tap is reported as handled either way.
        /// </summary>
        public override bool OnSingleTapConfirmed(MotionEvent e)
        {
            if (_circle.IsInCircle(e.GetX(), e.GetY()))
            {
                if (_circle.CircleView.CircleTappedCommand != null && _circle.CircleView.CircleTappedCommand.CanExecute(_circle.CircleView.CommandParameter))
                    _circle.CircleView.CircleTappedCommand.Execute(_circle.CircleView.CommandParameter);
            }

            return true;
        }
    }

}
