/*
 * Draws a RoundedFrame's background as a GradientDrawable: a filled rectangle with a separate
 * radius for each corner, a stroke that may be dashed, and optional elevation for a shadow. Render
 * builds the drawable from the element's current values and sets it as the background. It runs on
 * every element change and again when one of the six listed properties changes; other property
 * changes leave the background as it is. _context converts the element's device-independent sizes
 * into pixels.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Android.Content;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Debug = System.Diagnostics.Debug;
using RoundedFrame = Cyrerex.Mobile.CustomControls.RoundedFrame;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class RoundedFrameRenderer : FrameRenderer
    {
        private readonly Context _context;

        public RoundedFrameRenderer(Context context) : base(context)
        {
            _context = context;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Frame> e)
        {
            base.OnElementChanged(e);

            // Only a RoundedFrame can ask for a shadow; a null NewElement during teardown is
            // skipped.
            if ((e.NewElement as RoundedFrame)?.ShadowAndroid == true)
            {
                // Elevation and TranslationZ together raise the view so the platform draws a
                // shadow; they are set only when ShadowAndroid is true and are not reset here.
                ViewGroup.Elevation = 8;
                ViewGroup.TranslationZ = 10;
            }

            Render(Element as RoundedFrame);
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            // A change to any of these properties rebuilds the whole drawable rather than
            // adjusting the existing one.
            string[] propertyNames =
            {
                Frame.OutlineColorProperty.PropertyName,
                RoundedFrame.InnerBackgroundColorProperty.PropertyName,
                RoundedFrame.CornerRadiusProperty.PropertyName,
                RoundedFrame.StrokeThicknessProperty.PropertyName,
                RoundedFrame.DashWidthProperty.PropertyName,
                RoundedFrame.DashGapProperty.PropertyName
            };
            
            if (propertyNames.Contains(e.PropertyName))
            {
                Render(Element as RoundedFrame);
            }
        }

        private void Render(RoundedFrame roundedFrame)
        {
            // Frames that are not RoundedFrame, and a missing element, keep whatever background
            // they already have.
            if (roundedFrame == null)
            {
                return;
            }
            
            using (var gradientDrawable = new Android.Graphics.Drawables.GradientDrawable())
            {
                gradientDrawable.SetShape(Android.Graphics.Drawables.ShapeType.Rectangle);
                gradientDrawable.SetColor(roundedFrame.InnerBackgroundColor.ToAndroid());
                // The stroke width is truncated to whole pixels, while dash width and gap stay as
                // floats; a dash width of 0 draws a solid line.
                gradientDrawable.SetStroke((int)_context.ToPixels((double)roundedFrame.StrokeThickness),
                    roundedFrame.OutlineColor.ToAndroid(),
                    _context.ToPixels(roundedFrame.DashWidth),
                    _context.ToPixels(roundedFrame.DashGap));

                var topLeft = _context.ToPixels((double)roundedFrame.Radius.TopLeft);

                var topRight = _context.ToPixels((double)roundedFrame.Radius.TopRight);

                var bottomRight = _context.ToPixels((double)roundedFrame.Radius.BottomRight);

                var bottomLeft = _context.ToPixels((double)roundedFrame.Radius.BottomLeft);

                // The array holds eight values, an x and a y radius for each corner, clockwise
                // from the top left; each corner uses its value twice so the rounding stays
                // circular.
                gradientDrawable.SetCornerRadii(new[]
                {
                    topLeft, topLeft,
                    topRight, topRight,
                    bottomRight, bottomRight,
                    bottomLeft, bottomLeft
                });

                this.SetBackground(gradientDrawable);
            }
        }
    }
}
