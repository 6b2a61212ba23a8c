// Stand-in for Android's Color: an ARGB colour.
namespace Android.Graphics
{
    public partial struct Color
    {
        public Color(byte r, byte g, byte b, byte a)
        {
            R = r;
            G = g;
            B = b;
            A = a;
        }

        public byte A { get; }

        public byte R { get; }

        public byte G { get; }

        public byte B { get; }

        public int ToArgb() => (A << 24) | (R << 16) | (G << 8) | B;
    }
}
