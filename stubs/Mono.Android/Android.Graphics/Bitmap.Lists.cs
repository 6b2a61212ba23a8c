// Stand-in for Android's Bitmap: a part of a bitmap transformed by a matrix, in a bitmap of the size that
// holds it.
using System;

namespace Android.Graphics
{
    public sealed partial class Bitmap
    {
        public static Bitmap CreateBitmap(Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
        {
            var radians = m.Degrees * Math.PI / 180;
            var cos = Math.Abs(Math.Round(Math.Cos(radians), 6));
            var sin = Math.Abs(Math.Round(Math.Sin(radians), 6));
            return CreateBitmap((int)Math.Round(width * cos + height * sin), (int)Math.Round(width * sin + height * cos), Config.Argb8888);
        }
    }
}
