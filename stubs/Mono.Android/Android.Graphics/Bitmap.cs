// Stand-in for Android's Bitmap, BitmapFactory and NinePatch: BitmapFactory decodes PNG images (8 bits a
// channel, not interlaced) into their pixels, null for what it can't decode, as Android does; a nine-patch
// resource (.9.png) loses its 1-pixel border of stretch marks, which become its chunk, as aapt compiles it.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace Android.Graphics
{
    public partial class Bitmap : Java.Lang.Object
    {
        readonly int[] pixels;
        byte[] ninePatchChunk;

        internal Bitmap(int width, int height, int[] pixels)
        {
            Width = width;
            Height = height;
            this.pixels = pixels;
        }

        public sealed partial class Config : Java.Lang.Object
        {
            public static Config Argb8888 { get; } = new Config();
        }

        /// <summary>A blank (transparent) bitmap; as Android does, a size of zero is an error.</summary>
        public static Bitmap CreateBitmap(int width, int height, Config config)
        {
            if (width <= 0 || height <= 0)
                throw new Java.Lang.IllegalArgumentException("width and height must be > 0");
            return new Bitmap(width, height, new int[width * height]);
        }

        public int Width { get; }

        public int Height { get; }

        /// <summary>The ARGB colour of the pixel.</summary>
        public int GetPixel(int x, int y) => pixels[y * Width + x];

        /// <summary>The stretch regions of a nine-patch image; null for a plain one.</summary>
        public byte[] GetNinePatchChunk() => ninePatchChunk;

        /// <summary>The image inside the border of a nine-patch, with the border's black runs (the stretchable
        /// columns along the top, rows along the left) as its chunk: 4 bytes (0, x count, y count, 0), then the
        /// divs as little-endian ints.</summary>
        internal Bitmap ToNinePatch()
        {
            // Like aapt, this takes the stretch marks from the top row and left column, but it
            // ignores the right and bottom border lines that give the content padding, and its
            // chunk holds only the counts and the divs, without the padding, offsets and region
            // colours that aapt's chunk carries.
            var inner = new Bitmap(Width - 2, Height - 2, Enumerable.Range(1, Height - 2)
                .SelectMany(y => Enumerable.Range(1, Width - 2).Select(x => GetPixel(x, y))).ToArray());
            var xDivs = Divs(Width, i => GetPixel(i, 0));
            var yDivs = Divs(Height, i => GetPixel(0, i));
            inner.ninePatchChunk = new byte[] { 0, (byte)xDivs.Count, (byte)yDivs.Count, 0 }
                .Concat(xDivs.Concat(yDivs).SelectMany(BitConverter.GetBytes)).ToArray();
            return inner;
        }

        static List<int> Divs(int length, Func<int, int> pixel)
        {
            var divs = new List<int>();
            for (var i = 1; i < length - 1; i++)
            {
                var black = pixel(i) == unchecked((int)0xFF000000);
                var wasBlack = i > 1 && pixel(i - 1) == unchecked((int)0xFF000000);
                if (black != wasBlack)
                    divs.Add(i - 1);
            }
            if (divs.Count % 2 == 1)
                divs.Add(length - 2);
            return divs;
        }
    }

    public static partial class BitmapFactory
    {
        static readonly byte[] Signature = { 137, 80, 78, 71, 13, 10, 26, 10 };

        public static Bitmap DecodeStream(Stream stream)
        {
            var data = new MemoryStream();
            stream.CopyTo(data);
            return Decode(data.ToArray());
        }

        /// <summary>The drawable resource's image; a nine-patch comes with its chunk.</summary>
        public static Bitmap DecodeResource(Content.Res.Resources res, int id)
        {
            var path = res.GetResourceFile(id);
            var bitmap = Decode(File.ReadAllBytes(path));
            // Android by default scales a resource bitmap from its folder's density to the
            // screen's; here the image keeps the size it has in its file.
            return bitmap != null && path.EndsWith(".9.png", StringComparison.Ordinal) ? bitmap.ToNinePatch() : bitmap;
        }

        static Bitmap Decode(byte[] png)
        {
            if (png.Length < 8 || !png.Take(8).SequenceEqual(Signature))
                return null;
            int width = 0, height = 0, colorType = 0, depth = 0, interlace = 0;
            byte[] palette = null, alphas = null;
            var idat = new MemoryStream();
            for (var pos = 8; pos + 8 <= png.Length;)
            {
                var length = ReadInt(png, pos);
                var type = System.Text.Encoding.ASCII.GetString(png, pos + 4, 4);
                var data = new ArraySegment<byte>(png, pos + 8, length);
                if (type == "IHDR")
                {
                    width = ReadInt(png, pos + 8);
                    height = ReadInt(png, pos + 12);
                    depth = png[pos + 16];
                    colorType = png[pos + 17];
                    interlace = png[pos + 20];
                }
                else if (type == "PLTE")
                    palette = data.ToArray();
                else if (type == "tRNS")
                    alphas = data.ToArray();
                else if (type == "IDAT")
                    idat.Write(png, pos + 8, length);
                pos += length + 12;
            }
            var channels = colorType switch { 0 => 1, 2 => 3, 3 => 1, 4 => 2, 6 => 4, _ => 0 };
            if (width <= 0 || height <= 0 || depth != 8 || channels == 0 || interlace != 0)
                return null;
            idat.Position = 0;
            var raw = new MemoryStream();
            try
            {
                using (var z = new ZLibStream(idat, CompressionMode.Decompress))
                    z.CopyTo(raw);
            }
            catch (InvalidDataException)
            {
                return null;
            }
            var bytes = raw.ToArray();
            if (bytes.Length < height * (width * channels + 1))
                return null;
            var stride = width * channels;
            var rows = new byte[height * stride];
            for (var y = 0; y < height; y++)
            {
                var filter = bytes[y * (stride + 1)];
                for (var x = 0; x < stride; x++)
                {
                    int a = x >= channels ? rows[y * stride + x - channels] : 0;
                    int b = y > 0 ? rows[(y - 1) * stride + x] : 0;
                    int c = x >= channels && y > 0 ? rows[(y - 1) * stride + x - channels] : 0;
                    int p = a + b - c, pa = Math.Abs(p - a), pb = Math.Abs(p - b), pc = Math.Abs(p - c);
                    var predictor = filter switch
                    {
                        1 => a,
                        2 => b,
                        3 => (a + b) / 2,
                        4 => pa <= pb && pa <= pc ? a : pb <= pc ? b : c,
                        _ => 0,
                    };
                    rows[y * stride + x] = (byte)(bytes[y * (stride + 1) + 1 + x] + predictor);
                }
            }
            var pixels = new int[width * height];
            for (var i = 0; i < pixels.Length; i++)
            {
                var s = i * channels;
                byte r, g, bl, al = 255;
                switch (colorType)
                {
                    case 0: r = g = bl = rows[s]; break;
                    case 4: r = g = bl = rows[s]; al = rows[s + 1]; break;
                    case 3:
                        var index = rows[s];
                        (r, g, bl) = (palette[index * 3], palette[index * 3 + 1], palette[index * 3 + 2]);
                        al = alphas != null && index < alphas.Length ? alphas[index] : (byte)255;
                        break;
                    default:
                        (r, g, bl) = (rows[s], rows[s + 1], rows[s + 2]);
                        if (channels == 4)
                            al = rows[s + 3];
                        break;
                }
                pixels[i] = new Color(r, g, bl, al).ToArgb();
            }
            return new Bitmap(width, height, pixels);
        }

        static int ReadInt(byte[] data, int pos) => (data[pos] << 24) | (data[pos + 1] << 16) | (data[pos + 2] << 8) | data[pos + 3];
    }

    public partial class NinePatch : Java.Lang.Object
    {
        /// <summary>
        /// Android's constructor checks the chunk and throws on one it can't read; this stub keeps
        /// any chunk and drops the name.
        /// </summary>
        public NinePatch(Bitmap bitmap, byte[] chunk, string srcName)
        {
            Bitmap = bitmap;
            Chunk = chunk;
        }

        public Bitmap Bitmap { get; }

        public byte[] Chunk { get; }

        /// <summary>Draws the patch stretched over the rectangle.</summary>
        public void Draw(Canvas canvas, RectF location) => canvas.DrawPatch(this, location, null);
    }
}
