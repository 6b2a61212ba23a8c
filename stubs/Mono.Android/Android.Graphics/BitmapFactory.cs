// Stand-in for Android's BitmapFactory: decodes a PNG (bytes, or a drawable of the app's resources) to a bitmap of
// its size, read from its header, and answers null for data it cannot decode, as Android does.
using Android.Content.Res;

namespace Android.Graphics
{
    public partial class BitmapFactory : Java.Lang.Object
    {
        static readonly byte[] PngSignature = { 0x89, (byte)'P', (byte)'N', (byte)'G', 0x0D, 0x0A, 0x1A, 0x0A };

        public static Bitmap DecodeByteArray(byte[] data, int offset, int length)
        {
            if (data == null || length < 24)
                return null;
            for (int i = 0; i < PngSignature.Length; i++)
                if (data[offset + i] != PngSignature[i])
                    return null;
            // The width and height are in the header chunk, big-endian, from byte 16.
            int BigEndian(int at) => data[offset + at] << 24 | data[offset + at + 1] << 16 | data[offset + at + 2] << 8 | data[offset + at + 3];
            return Bitmap.CreateBitmap(BigEndian(16), BigEndian(20), Bitmap.Config.Argb8888);
        }

        public static Bitmap DecodeResource(Resources res, int id)
        {
            using (var stream = res.OpenRawResource(id))
            {
                var header = new byte[24];
                return DecodeByteArray(header, 0, stream.Read(header, 0, header.Length));
            }
        }
    }
}
