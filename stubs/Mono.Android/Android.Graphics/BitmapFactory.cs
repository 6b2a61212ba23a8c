// Stand-in for Android's BitmapFactory: decodes a PNG held in bytes (the decoder is in Bitmap.cs).
using System.Linq;

namespace Android.Graphics
{
    public static partial class BitmapFactory
    {
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length) =>
            data == null ? null : Decode(data.Skip(offset).Take(length).ToArray());
    }
}
