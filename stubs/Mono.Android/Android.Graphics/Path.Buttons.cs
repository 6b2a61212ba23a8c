// Stand-in for Android's Path: the lines, curves and rounded rectangles added to it, kept in order as text
// ("M x,y", "L x,y", "Q x1,y1 x2,y2", "Z", "RoundRect l,t,r,b radii direction").
using System.Globalization;
using System.Linq;

namespace Android.Graphics
{
    public partial class Path
    {
        static string F(float value) => value.ToString(CultureInfo.InvariantCulture);

        public void MoveTo(float x, float y) => Shapes.Add($"M {F(x)},{F(y)}");

        public void LineTo(float x, float y) => Shapes.Add($"L {F(x)},{F(y)}");

        public void QuadTo(float x1, float y1, float x2, float y2) => Shapes.Add($"Q {F(x1)},{F(y1)} {F(x2)},{F(y2)}");

        public void Close() => Shapes.Add("Z");

        public void AddRoundRect(RectF rect, float[] radii, Direction dir) =>
            Shapes.Add($"RoundRect {F(rect.Left)},{F(rect.Top)},{F(rect.Right)},{F(rect.Bottom)} {string.Join(",", radii.Select(F))} {dir.Name}");

        /// <summary>The direction in which a closed shape is traced.</summary>
        public sealed class Direction : Java.Lang.Object
        {
            Direction(string name) => Name = name;

            public string Name { get; }

            public static readonly Direction Cw = new Direction("CW");
        }
    }
}
