using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Telvoto.Fontbox.Ttf
{
    [global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/TrueTypeCollection", DoNotGenerateAcw=true)]
    public class TrueTypeCollection : global::Java.Lang.Object, global::Java.IO.ICloseable
    {
        /// <summary>
        /// Caches the JNI class and method lookups that every constructor and call below resolves
        /// by its signature string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/TrueTypeCollection", typeof (TrueTypeCollection));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; `transfer` decides whether this wrapper takes
        /// over the given reference or leaves it with the caller.
        /// </summary>
        protected TrueTypeCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/io/File;)V", "")]
        public unsafe TrueTypeCollection (global::Java.IO.File file) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a subclass constructor has already created the Java peer, so
            // creating a second one here is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null `file` is passed to the Java constructor as a null reference, and that
                // constructor decides what happens.
                __args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;)V", GetType (), __args);
                // The local reference from StartCreateInstance is handed to this wrapper before
                // FinishCreateInstance runs the Java constructor, so the wrapper owns the new
                // object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;)V", this, __args);
            } finally {
                // Keeps the managed `file` wrapper reachable until the JNI call returns, so its
                // Java reference is not released during the call.
                global::System.GC.KeepAlive (file);
            }
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/io/InputStream;)V", "")]
        public unsafe TrueTypeCollection (global::System.IO.Stream stream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Exposes the .NET stream to Java as an InputStream local reference. That reference is
            // deleted in the finally block whether the constructor succeeds or throws.
            IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);

            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_stream);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stream);
                global::System.GC.KeepAlive (stream);
            }
        }

        static Delegate cb_getFonts;
#pragma warning disable 0169
        static Delegate GetGetFontsHandler ()
        {
            // The delegate is created on the first request and the same instance is returned after
            // that.
            if (cb_getFonts == null)
                cb_getFonts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFonts);
            return cb_getFonts;
        }

        /// <summary>
        /// Entry point when Java calls getFonts on a managed subclass. It finds the managed object
        /// for the Java `this` without taking ownership, reads Fonts, and converts the result back
        /// into a Java list local reference.
        /// </summary>
        static IntPtr n_GetFonts (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<TrueTypeFont>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<TrueTypeCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) .Fonts);
        }
#pragma warning restore 0169

        public unsafe virtual global::System.Collections.Generic.IList<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> Fonts {
            [global::Android.Runtime.Register ("getFonts", "()Ljava/util/List;", "GetGetFontsHandler")]
            get {
                // The local reference returned by getFonts is handed to JavaList with
                // TransferLocalRef, so the returned list wraps the Java list and owns that
                // reference.
                return global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFonts.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_close;
#pragma warning disable 0169
        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
            return cb_close;
        }

        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            // Sends Java calls to close() to the managed Close, so an override in a subclass is
            // the one that runs.
            global::Java.Lang.Object.GetObject<TrueTypeCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Close ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close ()
        {
            // Uses virtual dispatch, so an override of close() in a Java subclass is honoured.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
        }

    }
}
