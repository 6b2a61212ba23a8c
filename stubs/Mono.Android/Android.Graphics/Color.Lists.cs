// Stand-in for Android's Color: the named colours, a colour from its red, green and blue, and the colour as
// the int of its ARGB.
namespace Android.Graphics
{
    public partial struct Color
    {
        public static Color White => new Color(255, 255, 255, 255);

        public static Color Transparent => new Color(0, 0, 0, 0);

        public static Color Rgb(int red, int green, int blue) => new Color((byte)red, (byte)green, (byte)blue, 255);

        public static implicit operator int(Color color) => color.ToArgb();
    }
}
