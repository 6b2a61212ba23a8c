/*
 * Clips an Image's drawing to a rounded rectangle whose four corner radii come from the
 * RoundedImage element. DrawChild builds the clip path every time a child is drawn, and if any
 * step throws, the error is logged and the child is drawn without clipping. OnElementChanged
 * switches to a software layer on Android versions before API 18, where hardware-accelerated
 * canvases cannot clip to a path, and then invalidates the view.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using Cyrerex.Mobile.Utils;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using static Android.Graphics.Path;
using Android.Graphics;
using RoundedImage = Cyrerex.Mobile.CustomControls.RoundedImage;
using Debug = System.Diagnostics.Debug;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class RoundedImageRenderer : ImageRenderer
    {
        protected override bool DrawChild(Android.Graphics.Canvas canvas, Android.Views.View child, long drawingTime)
        {
            try
            {
                var imageControl = (RoundedImage)Element;

                // The rectangle covers the renderer's current full Width and Height, in pixels.
                using (var rect = new Android.Graphics.RectF(0, 0, Width, Height))
                {
                    using (var clipPath = new Android.Graphics.Path())
                    {
                        using (var direction = Android.Graphics.Path.Direction.Cw)
                        {
                            var radiusTL = Forms.Context.ToPixels(imageControl.CornerRadius.TopLeft);
                            var radiusTR = Forms.Context.ToPixels(imageControl.CornerRadius.TopRight);
                            var radiusBR = Forms.Context.ToPixels(imageControl.CornerRadius.BottomRight);
                            var radiusBL = Forms.Context.ToPixels(imageControl.CornerRadius.BottomLeft);

                            // Corner radii go clockwise from the top left, and each value is used
                            // as both the x and the y radius.
                            clipPath.AddRoundRect(rect, new float[] { radiusTL, radiusTL, radiusTR, radiusTR, radiusBR, radiusBR, radiusBL, radiusBL }, direction);

                            canvas.Save();
                            // ClipPath limits everything drawn after it, including the base
                            // DrawChild call below.
                            canvas.ClipPath(clipPath);

                            return base.DrawChild(canvas, child, drawingTime);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Cyrerex.Mobile.Utils.Logger.PostErrorGUI("Cannot render RoundedImageRenderer. Message: " + ex.Message, "RoundedImageRenderer.DrawChild");
            }

            // Reached only after an exception, drawing the child without the rounded clip.
            return base.DrawChild(canvas, child, drawingTime);
        }


        protected override void OnElementChanged(ElementChangedEventArgs<Image> e)
        {
            base.OnElementChanged(e);

            // The layer type is set only on first attachment, when there is no previous element.
            if (e.OldElement == null)
            {
                if ((int)Android.OS.Build.VERSION.SdkInt < 18)
                {
                    SetLayerType(LayerType.Software, null);
                }
            }
            this.Invalidate();
        }
    }
}
