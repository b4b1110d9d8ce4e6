// Stand-in for Android's android.text.style spans (Mono.Android): the colour or link that a span
// gives its range of a SpannableString.
using Android.Graphics;

namespace Android.Text.Style
{
    public class ForegroundColorSpan : Java.Lang.Object
    {
        public ForegroundColorSpan (Color color) { ForegroundColor = color.ToArgb (); }
        public int ForegroundColor { get; }
    }

    public class BackgroundColorSpan : Java.Lang.Object
    {
        public BackgroundColorSpan (Color color) { BackgroundColor = color.ToArgb (); }
        public int BackgroundColor { get; }
    }

    public class URLSpan : Java.Lang.Object
    {
        public URLSpan (string url) { URL = url; }
        public string URL { get; }
    }
}
