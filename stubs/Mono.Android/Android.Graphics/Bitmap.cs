// Stand-in for Android's android.graphics.Bitmap (Mono.Android): an image held in memory as
// RGBA bytes. Decoding and encoding hand on to the StbImageSharp/StbImageWriteSharp packages.
using System;
using System.IO;
using Android.Runtime;
using StbImageSharp;
using StbImageWriteSharp;

namespace Android.Graphics
{
    [Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public sealed class Bitmap : Java.Lang.Object
    {
        int width, height;
        byte[] pixels; // RGBA, row by row; null once recycled

        internal Bitmap (int width, int height, byte[] pixels)
        {
            this.width = width;
            this.height = height;
            this.pixels = pixels ?? new byte[width * height * 4];
        }

        internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        public int Width => width;
        public int Height => height;
        public int ByteCount => width * height * 4;

        internal byte[] Pixels => pixels ?? throw new InvalidOperationException ("Can't use a recycled bitmap");

        public void Recycle () => pixels = null;

        public static Bitmap CreateBitmap (int width, int height, Config config)
        {
            // Android's exception here is Java.Lang.IllegalArgumentException, which is not a
            // System.ArgumentException.
            if (width <= 0 || height <= 0)
                throw new ArgumentException ("width and height must be > 0");
            return new Bitmap (width, height, null);
        }

        // A copy of the rectangle (x, y, width, height) of source.
        public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height)
        {
            // Always a new copy here, whereas Android returns source itself when it is immutable
            // and the rectangle covers all of it.
            if (x < 0 || y < 0 || width <= 0 || height <= 0 || x + width > source.width || y + height > source.height)
                throw new ArgumentException ("The rectangle must lie inside the bitmap");
            var result = new Bitmap (width, height, null);
            for (int row = 0; row < height; row++)
                Buffer.BlockCopy (source.Pixels, ((y + row) * source.width + x) * 4, result.pixels, row * width * 4, width * 4);
            return result;
        }

        // Scales source to the new size; filter averages the source pixels that fall on each new pixel.
        public static Bitmap CreateScaledBitmap (Bitmap source, int dstWidth, int dstHeight, bool filter)
        {
            // Android filters bilinearly when filter is true, rather than averaging the source
            // pixels.
            if (dstWidth <= 0 || dstHeight <= 0)
                throw new ArgumentException ("width and height must be > 0");
            var src = source.Pixels;
            var result = new Bitmap (dstWidth, dstHeight, null);
            for (int y = 0; y < dstHeight; y++) {
                int y0 = y * source.height / dstHeight, y1 = filter ? Math.Max (y0 + 1, (y + 1) * source.height / dstHeight) : y0 + 1;
                for (int x = 0; x < dstWidth; x++) {
                    int x0 = x * source.width / dstWidth, x1 = filter ? Math.Max (x0 + 1, (x + 1) * source.width / dstWidth) : x0 + 1;
                    for (int c = 0; c < 4; c++) {
                        int sum = 0;
                        for (int sy = y0; sy < y1; sy++)
                            for (int sx = x0; sx < x1; sx++)
                                sum += src[(sy * source.width + sx) * 4 + c];
                        result.pixels[(y * dstWidth + x) * 4 + c] = (byte) (sum / ((y1 - y0) * (x1 - x0)));
                    }
                }
            }
            return result;
        }

        // Writes the image in the given format (quality 0-100 applies to JPEG).
        public bool Compress (CompressFormat format, int quality, Stream stream)
        {
            // A recycled bitmap gives false here, whereas Android throws IllegalStateException.
            if (pixels == null)
                return false;
            var writer = new ImageWriter ();
            if (format == CompressFormat.Jpeg)
                writer.WriteJpg (pixels, width, height, StbImageWriteSharp.ColorComponents.RedGreenBlueAlpha, stream, Math.Clamp (quality, 1, 100));
            else if (format == CompressFormat.Png)
                writer.WritePng (pixels, width, height, StbImageWriteSharp.ColorComponents.RedGreenBlueAlpha, stream);
            else
                return false;
            return true;
        }

        // Decodes PNG, JPEG, GIF, BMP...; null when the bytes are no image.
        internal static Bitmap Decode (byte[] data)
        {
            try {
                var image = ImageResult.FromMemory (data, StbImageSharp.ColorComponents.RedGreenBlueAlpha);
                return new Bitmap (image.Width, image.Height, image.Data);
            } catch (Exception) {
                return null;
            }
        }

        // Draws the image of a file over the whole bitmap, scaling it when the sizes differ.
        internal void DrawFile (string path)
        {
            var image = Decode (File.ReadAllBytes (path)) ?? throw new IOException ("Not an image: " + path);
            if (image.width != width || image.height != height)
                image = CreateScaledBitmap (image, width, height, true);
            Buffer.BlockCopy (image.pixels, 0, Pixels, 0, pixels.Length);
        }

        internal void SavePng (string path)
        {
            using var file = File.Create (path);
            Compress (CompressFormat.Png, 100, file);
        }

        [Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
        public sealed class Config : Java.Lang.Enum
        {
            public static Config Argb8888 { get; } = new Config ("ARGB_8888");
            readonly string name;
            Config (string name) { this.name = name; }
            public override string ToString () => name;
        }

        [Register ("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw = true)]
        public sealed class CompressFormat : Java.Lang.Enum
        {
            public static CompressFormat Jpeg { get; } = new CompressFormat ("JPEG");
            public static CompressFormat Png { get; } = new CompressFormat ("PNG");
            readonly string name;
            CompressFormat (string name) { this.name = name; }
            public override string ToString () => name;
        }
    }
}
