// Stand-in for Android's android.graphics.Matrix (Mono.Android): a managed-only type, so that the
// binding's signatures that name it compile.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register ("android/graphics/Matrix", DoNotGenerateAcw = true)]
    public class Matrix : Java.Lang.Object
    {
        public Matrix () { }

        protected Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}
