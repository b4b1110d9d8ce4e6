/*
 * Lets managed code use a Java object that implements SignatureInterface through the
 * ISignatureInterface contract. The constructor first checks that the handle really is such an
 * instance. It then keeps a global reference to the object's runtime class, and Sign resolves the
 * Java sign method on that class on first use. Sign hands the stream to Java as an InputStream and
 * copies the returned byte[] back. n_Sign runs the other way, letting Java call into a managed
 * implementation, and Dispose releases the class reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature
{
    [global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/SignatureInterface", DoNotGenerateAcw = true)]
    internal class ISignatureInterfaceInvoker : global::Java.Lang.Object, ISignatureInterface
    {
        /// <summary>
        /// The lookup table is keyed to the interface name, not to any concrete Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/SignatureInterface", typeof(ISignatureInterfaceInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Returns the runtime class of this particular object instead of the interface class.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's actual class. The constructor creates it and
        /// Dispose deletes it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed object that stands for the handle, as resolved by
        /// Java.Lang.Object.GetObject.
        /// </summary>
        public static ISignatureInterface? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ISignatureInterface>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so no wrapper is ever bound to an object that does not
        /// implement the interface; the exception names the object's actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.SignatureInterface'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The zero check and the reset after it make repeated Dispose calls delete the global
            // reference only once.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ISignatureInterfaceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // A local class reference becomes invalid when the current JNI frame ends, so it is
            // promoted to a global one and the local one is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate? cb_sign_Ljava_io_InputStream_;
#pragma warning disable 0169
        static Delegate GetSign_Ljava_io_InputStream_Handler()
        {
            if (cb_sign_Ljava_io_InputStream_ == null)
                cb_sign_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Sign_Ljava_io_InputStream_);
            return cb_sign_Ljava_io_InputStream_;
        }

        /// <summary>
        /// Wraps the incoming Java InputStream as a .NET Stream without taking ownership, calls the
        /// managed Sign, and returns the result as a new Java array.
        /// </summary>
        static IntPtr n_Sign_Ljava_io_InputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ISignatureInterface __this = global::Java.Lang.Object.GetObject<ISignatureInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.IO.Stream? p0 = InputStreamInvoker.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.Sign(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached per instance, found on class_ref the first time Sign is called.
        /// </summary>
        IntPtr id_sign_Ljava_io_InputStream_;
        public unsafe byte[] Sign(global::System.IO.Stream? p0)
        {
            if (id_sign_Ljava_io_InputStream_ == IntPtr.Zero)
                id_sign_Ljava_io_InputStream_ = JNIEnv.GetMethodID(class_ref, "sign", "(Ljava/io/InputStream;)[B");
            // The adapted stream is a local reference; it is freed after the call returns.
            IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            // Copies the Java byte[] result into a managed array and frees its local reference.
            byte[] __ret = (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_sign_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef, typeof(byte))!;
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }
    }
}
