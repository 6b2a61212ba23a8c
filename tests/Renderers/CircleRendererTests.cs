/*
 * The CircleView renderer is expected to draw a filled circle and a stroked circle of the same
 * size, and to run its command only for taps inside the circle. A size of 100 becomes 300 pixels,
 * with its centre at 150,150 and a drawn radius of 145. The shadow radius of 4 becomes 12 and the
 * stroke width of 2 becomes 6. The shadow is drawn on a software layer.
 */
using System.Threading;
using Android.Graphics;
using Android.Views;
using Cyrerex.Mobile.CustomControls;
using Xamarin.Forms;
using Xunit;
using static Cyrerex.Tests.AppLauncher;
using static Cyrerex.Tests.Renderers.ViewHost;
using AColor = Android.Graphics.Color;
using Color = Xamarin.Forms.Color;

namespace Cyrerex.Tests.Renderers
{
    public class CircleRendererTests
    {
        [Fact]
        public void Circle_DrawsFilledStrokedCircle_TapInsideRunsTheCommandOutsideNot()
        {
            Launch();
            var taps = 0;
            var circle = new CircleView
            {
                WidthRequest = 100, HeightRequest = 100, HorizontalOptions = LayoutOptions.Start, Color = Color.Red, StrokeColor = Color.Blue, StrokeWidth = 2,
                AddShadow = true, ShadowRadius = 4, ShadowColor = Color.Black, CircleTappedCommand = new Command<int>(n => taps += n), CommandParameter = 1,
            };
            var control = ((ViewGroup)Show(circle).View).GetChildAt(0);

            var drawings = Draw(control).Drawings;
            Assert.All(drawings, d => Assert.Equal(("DrawCircle", 150f, 150f, 145f), (d.Name, (float)d.Args[0], (float)d.Args[1], (float)d.Args[2])));
            Assert.Equal((new AColor(255, 0, 0, 255), Paint.Style.Fill, 12f), (drawings[0].Paint.Color, drawings[0].Paint.GetStyle(), drawings[0].Paint.ShadowLayerRadius));
            Assert.Equal((new AColor(0, 0, 255, 255), Paint.Style.Stroke, 6f), (drawings[1].Paint.Color, drawings[1].Paint.GetStyle(), drawings[1].Paint.StrokeWidth));
            Assert.Equal(LayerType.Software, control.LayerType);

            // The point 200,100 is about 70.7 pixels from the centre, inside the radius of 145,
            // and its up follows 50 ms after the down.
            control.DispatchTouchEvent(Touch(MotionEventActions.Down, 200, 100));
            control.DispatchTouchEvent(Touch(MotionEventActions.Up, 200, 100, 50));
            // The command is not checked to have run at once, so the test waits up to five seconds
            // for the count to change.
            Assert.True(SpinWait.SpinUntil(() => taps == 1, 5000));
            // The point 10,10 is about 198 pixels from the centre, outside the circle, so the wait
            // that follows must end with the count unchanged.
            control.DispatchTouchEvent(Touch(MotionEventActions.Down, 10, 10, 1000));
            control.DispatchTouchEvent(Touch(MotionEventActions.Up, 10, 10, 1050));
            Thread.Sleep(500);
            Assert.Equal(1, taps);
        }
    }
}
