// Stand-in for Xamarin.Android's Android.Graphics.Color struct (Mono.Android): an ARGB colour.
using System;

namespace Android.Graphics
{
    public struct Color
    {
        readonly int argb;

        public Color (int argb) { this.argb = argb; }
        public Color (int r, int g, int b, int a) : this ((a & 0xff) << 24 | (r & 0xff) << 16 | (g & 0xff) << 8 | (b & 0xff)) { }
        public Color (byte r, byte g, byte b, byte a) : this ((int) r, g, b, a) { }

        public byte A => (byte) (argb >> 24);
        public byte R => (byte) (argb >> 16);
        public byte G => (byte) (argb >> 8);
        public byte B => (byte) argb;

        public int ToArgb () => argb;

        public static Color Argb (int alpha, int red, int green, int blue) => new Color (red, green, blue, alpha);

        // "#RRGGBB" or "#AARRGGBB" (the form the app passes); ArgumentException otherwise, as Android's
        // IllegalArgumentException.
        public static Color ParseColor (string colorString)
        {
            // Android's parseColor also accepts colour names such as "red" or "gray"; here they
            // throw.
            if (colorString != null && colorString.StartsWith ('#') && (colorString.Length == 7 || colorString.Length == 9)
                && uint.TryParse (colorString.AsSpan (1), System.Globalization.NumberStyles.HexNumber, null, out var value))
                return new Color (unchecked ((int) (colorString.Length == 7 ? value | 0xff000000 : value)));
            throw new ArgumentException ("Unknown color");
        }

        public static Color Black => new Color (unchecked ((int) 0xff000000));
        public static Color White => new Color (unchecked ((int) 0xffffffff));
        public static Color Gray => new Color (unchecked ((int) 0xff808080));
        public static Color DarkGray => new Color (unchecked ((int) 0xffa9a9a9));
        public static Color LightGray => new Color (unchecked ((int) 0xffd3d3d3));
        public static Color Transparent => new Color (0);

        public override string ToString () => $"#{(uint) argb:x8}";
    }
}
