/*
 * Checks how the custom layout renderers paint. Bordered grids and stack layouts draw a filled
 * shape and then a stroke, the shadowed grid draws a nine-patch beyond its bounds, and the rounded
 * frame uses a dashed GradientDrawable background. The gradient box fills with a linear shader,
 * and the tooltip draws a black round rectangle with a border. Each test shows the control through
 * ViewHost and reads back the recorded canvas calls, with their arguments and paints, in pixels at
 * a factor of 3 from dp.
 */
using System.Linq;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Cyrerex.Mobile.Common.Enums;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid.CustomRenderer;
using Cyrerex.Mobile.Statics;
using Xamarin.Forms.Platform.Android;
using Xunit;
using static Cyrerex.Tests.AppLauncher;
using static Cyrerex.Tests.Renderers.ViewHost;
using AColor = Android.Graphics.Color;
using Color = Xamarin.Forms.Color;

namespace Cyrerex.Tests.Renderers
{
    /// <summary>
    /// Each panel is 360 by 50 dp, drawn on a 1080 by 150 px canvas.
    /// </summary>
    public class LayoutRendererTests
    {
        static readonly AColor Red = new AColor(255, 0, 0, 255), White = new AColor(255, 255, 255, 255);

        /// <summary>
        /// Reduces a recorded rectangle argument to its four edges for tuple comparison; any
        /// argument that is not a RectF gives all zeros.
        /// </summary>
        static (float, float, float, float) Edges(object rect) => rect is RectF r ? (r.Left, r.Top, r.Right, r.Bottom) : default;

        [Fact]
        public void BorderedGrid_ShadowedRoundRectInsideItsStroke_PathWhenCornersDiffer()
        {
            Launch();
            var grid = new BorderedGrid { HeightRequest = 50, CornerRadius = new RoundingRadius(4), StrokeThickness = 2, BorderColor = Color.Red, InnerBackgroundColor = Color.White, AddShadow = true };
            var renderer = Show(grid);

            var drawings = Draw(renderer.View).Drawings;
            // With four equal corners the grid draws two round rectangles, fill then stroke,
            // rather than a path.
            Assert.Equal(new[] { "DrawRoundRect", "DrawRoundRect" }, drawings.Select(d => d.Name));
            // The rectangle is inset from the 1080 by 150 canvas by 18 px at the sides and bottom
            // and 15 px at the top. Its radius is the 4 dp corner at 3 px per dp, which is 12 px.
            Assert.Equal((18f, 15f, 1062f, 132f, 12f), (Edges(drawings[0].Args[0]).Item1, Edges(drawings[0].Args[0]).Item2, Edges(drawings[0].Args[0]).Item3, Edges(drawings[0].Args[0]).Item4, (float)drawings[0].Args[1]));
            var fill = drawings[0].Paint;
            // AddShadow puts the shadow layer on the fill paint, with a 12 px radius, a 4.5 px
            // drop and the Primary50 colour.
            Assert.Equal((White, 12f, 4.5f, (int)Palette.Primary50.ToAndroid()), (fill.Color, fill.ShadowLayerRadius, fill.ShadowLayerDy, fill.ShadowLayerColor));
            // The 2 dp border is stroked at 6 px in red.
            Assert.Equal((Red, 6f, Paint.Style.Stroke), (drawings[1].Paint.Color, drawings[1].Paint.StrokeWidth, drawings[1].Paint.GetStyle()));

            // Once one corner differs from the others, the renderer switches to a path built from
            // lines and quadratic curves.
            grid.CornerRadius = new RoundingRadius(4, 0, 0, 0);
            drawings = Draw(renderer.View).Drawings;
            var path = (Path)drawings[0].Args[0];
            // The path starts 12 px right of the 18 px inset (18 + 12 = 30) at the top edge of 15.
            // The top-left corner curve, through control point 18,15, is the ninth entry, and the
            // path has ten entries in all.
            Assert.Equal(("M 30,15", "Q 18,15 30,15", 10), (path.Shapes[0], path.Shapes[8], path.Shapes.Count));
            // Fill and stroke share one path object.
            Assert.Same(path, drawings[1].Args[0]);
        }

        [Fact]
        public void BorderedStackLayout_FilledThenStrokedPathWithItsCorners()
        {
            Launch();
            var layout = new BorderedStackLayout { HeightRequest = 50, CornerRadius = new RoundingRadius(1, 2, 3, 4), StrokeThickness = 2, BorderColor = Color.Red, InnerBackgroundColor = Color.White };
            var drawings = Draw(Show(layout).View).Drawings;

            var path = (Path)drawings[0].Args[0];
            // With no shadow, the shape is inset by half the 6 px stroke, 3 px, on each side. Each
            // corner is a line followed by a quadratic curve, clockwise from the top-left: 1 dp
            // gives 3 px (M 6,3), 2 dp gives 6 px (1071 to 1077), 3 dp gives 9 px (138 to 147) and
            // 4 dp gives 12 px (15 to 3).
            Assert.Equal(new[] { "M 6,3", "L 1071,3", "Q 1077,3 1077,9", "L 1077,138", "Q 1077,147 1068,147", "L 15,147", "Q 3,147 3,135", "L 3,6", "Q 3,3 6,3", "Z" }, path.Shapes);
            Assert.Equal((White, Paint.Style.Fill), (drawings[0].Paint.Color, drawings[0].Paint.GetStyle()));
            Assert.Equal((Red, Paint.Style.Stroke, 6f), (drawings[1].Paint.Color, drawings[1].Paint.GetStyle(), drawings[1].Paint.StrokeWidth));
        }

        [Fact]
        public void ShadowedGrid_DrawsItsNinePatchPastItsBounds()
        {
            Launch();
            var drawing = Draw(Show(new ShadowedGrid { HeightRequest = 50, BackgroundType = BackgroundType.Day }).View).Drawings.Single();

            Assert.Equal("DrawPatch", drawing.Name);
            // The nine-patch rectangle reaches 21 px past the left and right edges, 15 px above
            // the top and 30 px below the 150 px height.
            Assert.Equal((-21f, -15f, 1101f, 180f), Edges(drawing.Args[1]));
            Assert.NotNull(((NinePatch)drawing.Args[0]).Chunk);
        }

        [Fact]
        public void RoundedFrame_DashedRoundedBackground_RaisedWhenShadowed()
        {
            Launch();
            var frame = new RoundedFrame { HeightRequest = 50, ShadowAndroid = true, Radius = new RoundingRadius(1, 2, 3, 4), StrokeThickness = 2, DashWidth = 4, DashGap = 2, BorderColor = Color.Red, InnerBackgroundColor = Color.White };
            var view = (ViewGroup)Show(frame).View;

            var background = (GradientDrawable)view.Background;
            // ShadowAndroid raises the frame with an elevation of 8 and a translation Z of 10.
            Assert.Equal((8f, 10f), (view.Elevation, view.TranslationZ));
            // Stroke width and dash lengths are in pixels, so 2, 4 and 2 dp become 6, 12 and 6.
            Assert.Equal((White, 6, Red, 12f, 6f), (background.Color, background.StrokeWidth, background.StrokeColor, background.StrokeDashWidth, background.StrokeDashGap));
            Assert.Equal(new float[] { 3, 3, 6, 6, 9, 9, 12, 12 }, background.CornerRadii);
            frame.Radius = new RoundingRadius(5);
            // Changing Radius rebuilds the background: 5 dp gives 15 px for all eight radii.
            Assert.Equal(Enumerable.Repeat(15f, 8), ((GradientDrawable)view.Background).CornerRadii);
        }

        [Theory]
        [InlineData(GradientDirection.Vertical, 0, 150)]
        [InlineData(GradientDirection.Horizontal, 1080, 0)]
        public void GradientBox_PaintsItsBoundsWithTheGradient(GradientDirection direction, float x1, float y1)
        {
            Launch();
            var box = new GradientBoxView { HeightRequest = 50, StartColor = Color.Red, EndColor = Color.White, GradientDirection = direction };
            var drawing = Draw(Show(box).View).Drawings.Single();

            // The box paints its whole 1080 by 150 px bounds.
            Assert.Equal((0f, 0f, 1080f, 150f), Edges(drawing.Args[0]));
            var gradient = (LinearGradient)drawing.Paint.Shader;
            // The gradient starts at the top-left corner and ends at the bottom-left corner when
            // vertical, or at the top-right corner when horizontal.
            Assert.Equal((0f, 0f, x1, y1, Red, White), (gradient.X0, gradient.Y0, gradient.X1, gradient.Y1, gradient.Color0, gradient.Color1));
        }

        [Fact]
        public void Tooltip_BlackRoundRectWithItsBorder()
        {
            var tooltip = new TooltipDroidView(Launch()) { BorderColor = Color.Red, StrokeThickness = 2 };
            // The tooltip is a plain Android view, so it is laid out by hand rather than shown
            // through a page.
            tooltip.Layout(0, 0, 300, 120);
            var drawings = Draw(tooltip).Drawings;

            // Both drawings use the full 300 by 120 bounds with a 15 px corner radius, so the
            // stroke is not inset.
            Assert.All(drawings, d => Assert.Equal(((0f, 0f, 300f, 120f), 15f), (Edges(d.Args[0]), (float)d.Args[1])));
            Assert.Equal((new AColor(0, 0, 0, 255), Paint.Style.Fill), (drawings[0].Paint.Color, drawings[0].Paint.GetStyle()));
            // Here StrokeThickness 2 stays 2 px, with no dp scaling.
            Assert.Equal((Red, Paint.Style.Stroke, 2f), (drawings[1].Paint.Color, drawings[1].Paint.GetStyle(), drawings[1].Paint.StrokeWidth));
        }
    }
}
