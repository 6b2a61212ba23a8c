// Stand-in for Android's BitmapFactory: decodes a PNG's size from its header, and answers null for data it
// cannot decode, as Android does.
namespace Android.Graphics
{
    public static partial class BitmapFactory
    {
        static readonly byte[] PngSignature = { 0x89, (byte)'P', (byte)'N', (byte)'G', 0x0D, 0x0A, 0x1A, 0x0A };

        public static Bitmap DecodeByteArray(byte[] data, int offset, int length)
        {
            if (data == null || length < 24)
                return null;
            for (int i = 0; i < PngSignature.Length; i++)
                if (data[offset + i] != PngSignature[i])
                    return null;
            int BigEndian(int at) => data[offset + at] << 24 | data[offset + at + 1] << 16 | data[offset + at + 2] << 8 | data[offset + at + 3];
            return new Bitmap(BigEndian(16), BigEndian(20));
        }
    }
}
