// Stand-in for Android's android.graphics.RectF (Mono.Android): a managed-only type, so that the
// binding's signatures that name it compile.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
    public class RectF : Java.Lang.Object
    {
        public RectF () { }

        protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}
