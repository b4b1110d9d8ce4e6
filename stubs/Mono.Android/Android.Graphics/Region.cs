// Stand-in for Android's android.graphics.Region (Mono.Android): a managed-only type, so that the
// binding's signatures that name it compile.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register ("android/graphics/Region", DoNotGenerateAcw = true)]
    public class Region : Java.Lang.Object
    {
        public Region () { }

        protected Region (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}
