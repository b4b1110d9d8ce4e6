// Stand-in for Android's android.graphics.Typeface (Mono.Android): a font as the app passes it
// around (the default font); TextView.SetTypeface takes it with a TypefaceStyle.
using Android.Runtime;

namespace Android.Graphics
{
    [Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
    public class Typeface : Java.Lang.Object
    {
        public static Typeface Default { get; } = new Typeface ();
    }

    public enum TypefaceStyle { Normal = 0, Bold = 1, Italic = 2, BoldItalic = 3 }
}
