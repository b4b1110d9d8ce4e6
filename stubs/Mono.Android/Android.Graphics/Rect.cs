// Stand-in for Android's android.graphics.Rect (Mono.Android): PdfRenderer.Page.Render's clip
// parameter type (the app passes null).
using Android.Runtime;

namespace Android.Graphics
{
    [Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
    public sealed class Rect : Java.Lang.Object
    {
    }
}
