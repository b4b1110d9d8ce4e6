// Stand-in for Android's android.graphics.drawable.Drawable (Mono.Android): the app imports this
// namespace but calls nothing in it; the base type of drawables makes the namespace exist.
using Android.Runtime;

namespace Android.Graphics.Drawables
{
    [Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
    public abstract class Drawable : Java.Lang.Object
    {
    }
}
