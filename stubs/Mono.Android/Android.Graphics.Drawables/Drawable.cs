// Stand-in for Android's Drawable and GradientDrawable: a shape with a fill, a stroke and corners,
// keeping what is set on it.
namespace Android.Graphics.Drawables
{
    /// <summary>
    /// Only the rectangle is defined here; Android's GradientDrawable also draws ovals, lines and
    /// rings.
    /// </summary>
    public enum ShapeType
    {
        Rectangle = 0,
    }

    public abstract partial class Drawable : Java.Lang.Object
    {
    }

    public partial class GradientDrawable : Drawable
    {
        public ShapeType Shape { get; private set; }

        public Color Color { get; private set; }

        public int StrokeWidth { get; private set; }

        public Color StrokeColor { get; private set; }

        public float StrokeDashWidth { get; private set; }

        public float StrokeDashGap { get; private set; }

        public float[] CornerRadii { get; private set; }

        public void SetShape(ShapeType shape) => Shape = shape;

        public void SetColor(Color argb) => Color = argb;

        public void SetStroke(int width, Color color, float dashWidth, float dashGap)
        {
            StrokeWidth = width;
            StrokeColor = color;
            StrokeDashWidth = dashWidth;
            StrokeDashGap = dashGap;
        }

        public void SetCornerRadii(float[] radii) => CornerRadii = radii;
    }
}
