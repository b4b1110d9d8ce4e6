// Stand-in for Xamarin.Android's runtime: the bridge between managed peers and JNI references.
// Placeholder: the JNI runtime (over the machine's JVM) fills these in.
using System;

namespace Android.Runtime
{
    internal static class JniRuntimeBridge
    {
        internal static IntPtr TakeHandle (IntPtr value, JniHandleOwnership transfer) => value;
        internal static void ReleaseHandle (IntPtr handle) { }
        internal static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => null;
    }
}
