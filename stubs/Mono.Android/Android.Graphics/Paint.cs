// Stand-in for Android's android.graphics.Paint (Mono.Android): a managed-only type, so that the
// binding's signatures that name it (and Paint.Cap, Paint.Join) compile.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
    public class Paint : Java.Lang.Object
    {
        public Paint () { }

        protected Paint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        [Register ("android/graphics/Paint$Cap", DoNotGenerateAcw = true)]
        public sealed class Cap : Java.Lang.Enum
        {
            internal Cap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        }

        [Register ("android/graphics/Paint$Join", DoNotGenerateAcw = true)]
        public sealed class Join : Java.Lang.Enum
        {
            internal Join (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        }
    }
}
