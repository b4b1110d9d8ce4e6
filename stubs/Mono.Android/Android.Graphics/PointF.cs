// Stand-in for Android's android.graphics.PointF (Mono.Android): a managed-only type, so that the
// binding's signatures that name it compile.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
    public class PointF : Java.Lang.Object
    {
        public PointF () { }

        protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}
