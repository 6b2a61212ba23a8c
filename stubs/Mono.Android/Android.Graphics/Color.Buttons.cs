// Stand-in for Android's Color: an ARGB colour from its packed int, and the named colours the renderers use.
namespace Android.Graphics
{
    public partial struct Color
    {
        public Color(int argb) : this((byte)(argb >> 16), (byte)(argb >> 8), (byte)argb, (byte)(argb >> 24))
        {
        }

        public static Color Black => new Color(0, 0, 0, 255);

        public static Color Gray => new Color(0x88, 0x88, 0x88, 255);

        public static Color Transparent => new Color(0, 0, 0, 0);

        public static implicit operator int(Color color) => color.ToArgb();
    }
}
