// Stand-in for Android's android.graphics.Canvas (Mono.Android): a managed-only type, so that the
// binding's signatures that name it compile.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
    public class Canvas : Java.Lang.Object
    {
        public Canvas () { }

        protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}
