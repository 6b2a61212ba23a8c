// Stand-in for Android's Color: white, and a colour from its red, green and blue.
namespace Android.Graphics
{
    public partial struct Color
    {
        public static Color White => new Color(255, 255, 255, 255);

        public static Color Rgb(int red, int green, int blue) => new Color((byte)red, (byte)green, (byte)blue, 255);
    }
}
