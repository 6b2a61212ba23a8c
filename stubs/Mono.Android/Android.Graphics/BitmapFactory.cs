// Stand-in for Android's BitmapFactory: decodes a drawable of the app's resources, a PNG file, to a bitmap of
// its size.
using System.IO;
using Android.Content.Res;

namespace Android.Graphics
{
    public partial class BitmapFactory : Java.Lang.Object
    {
        public static Bitmap DecodeResource(Resources res, int id)
        {
            using (var stream = res.OpenRawResource(id))
            {
                // A PNG's size is in its header chunk: the width and height, big-endian, from byte 16.
                var header = new byte[24];
                if (stream.Read(header, 0, header.Length) < header.Length)
                    return null;
                return Bitmap.CreateBitmap(BigEndian(header, 16), BigEndian(header, 20), Bitmap.Config.Argb8888);
            }
        }

        static int BigEndian(byte[] bytes, int offset) =>
            (bytes[offset] << 24) | (bytes[offset + 1] << 16) | (bytes[offset + 2] << 8) | bytes[offset + 3];
    }
}
