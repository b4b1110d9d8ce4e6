// Stand-in for Xamarin.Android's Java.Lang.Object (see README: stubs/Mono.Android).
// A managed-only object has Handle == IntPtr.Zero; a binding peer holds a JNI global reference.
using System;
using Android.Runtime;

namespace Java.Lang
{
    public partial class Object : IJavaObject, IDisposable
    {
        IntPtr handle;

        public Object () { }

        public Object (IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle (handle, transfer);
        }

        public IntPtr Handle => handle;

        public virtual global::Java.Interop.JniPeerMembers JniPeerMembers => null;
        protected virtual IntPtr ThresholdClass => IntPtr.Zero;
        protected virtual Type ThresholdType => GetType ();

        protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
        {
            handle = global::Android.Runtime.JniRuntimeBridge.TakeHandle (value, transfer);
        }

        public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => global::Android.Runtime.JniRuntimeBridge.GetObject<T> (handle, transfer);

        public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => global::Android.Runtime.JniRuntimeBridge.GetObject<T> (handle, transfer);

        public void Dispose ()
        {
            Dispose (true);
            GC.SuppressFinalize (this);
        }

        protected virtual void Dispose (bool disposing)
        {
            if (handle != IntPtr.Zero) {
                global::Android.Runtime.JniRuntimeBridge.ReleaseHandle (handle);
                handle = IntPtr.Zero;
            }
        }

        public static implicit operator Object (string value) => value == null ? null : new String (value);
    }
}
