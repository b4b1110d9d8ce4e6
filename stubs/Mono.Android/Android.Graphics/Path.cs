// Stand-in for Android's android.graphics.Path (Mono.Android): a managed-only type, so that the
// binding's signatures that name it compile; no Java peer exists for it in PDFBox 2.0.27.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register ("android/graphics/Path", DoNotGenerateAcw = true)]
    public class Path : Java.Lang.Object
    {
        public Path () { }

        protected Path (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        [Register ("android/graphics/Path$FillType", DoNotGenerateAcw = true)]
        public sealed class FillType : Java.Lang.Enum
        {
            internal FillType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        }
    }
}
