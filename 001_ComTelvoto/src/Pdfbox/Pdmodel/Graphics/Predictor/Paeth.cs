/*
 * Exposes a Java Paeth predictor class to .NET code. Each public method packs its arguments into
 * JNI values and calls the Java method of the same name, and the static n_ callbacks let Java
 * calls reach managed overrides. Byte arrays cross the boundary as copies that are written back
 * after the call, so changes the Java side makes to dest show up in the caller's managed array.
 * All calls share the peer-members object in _members, which names the Java class, and each
 * handler getter builds its delegate once and caches it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor
{
	[global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/graphics/predictor/Paeth", DoNotGenerateAcw = true)]
    public class Paeth : PredictorAlgorithm
    {
        /// <summary>
        /// Shared by the constructor, every method call and the class-handle properties; the JNI
        /// class name here must match the Java class or member lookups fail.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/graphics/predictor/Paeth", typeof(Paeth));

        /// <summary>
        /// Wraps an existing Java object reference; transfer tells the base whether this wrapper
        /// takes ownership of that reference.
        /// </summary>
        protected Paeth(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe Paeth() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle is already set, so at most one Java object is created
            // for this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() creates the Java instance for the runtime type, so a managed
            // subclass gets its own peer rather than a plain Paeth.
            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be set before FinishCreateInstance, which completes registration of
            // this wrapper against that handle.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Android.Runtime.Register("decodeLine", "([B[BIIII)V", "GetDecodeLine_arrayBarrayBIIIIHandler")]
        public override unsafe void DecodeLine(byte[] src, byte[] dest, int srcDy, int srcOffset, int destDy, int destOffset)
        {
            // Both arrays are copied into fresh Java arrays, so the Java method works on copies;
            // for example, an 8-byte dest becomes an 8-element Java array whose contents are
            // copied back in the finally block.
            IntPtr native_src = JNIEnv.NewArray(src);
            IntPtr native_dest = JNIEnv.NewArray(dest);
            try
            {
                // Six slots in the order of the JNI signature ([B[BIIII)V: the two arrays, then
                // srcDy, srcOffset, destDy and destOffset.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_src);
                __args[1] = new JniArgumentValue(native_dest);
                __args[2] = new JniArgumentValue(srcDy);
                __args[3] = new JniArgumentValue(srcOffset);
                __args[4] = new JniArgumentValue(destDy);
                __args[5] = new JniArgumentValue(destOffset);
                // A virtual call, so an override in a Java subclass runs instead of the base
                // method.
                _members.InstanceMethods.InvokeVirtualVoidMethod("decodeLine.([B[BIIII)V", this, __args);
            }
            finally
            {
                // The copy-back runs in finally, so results are written back to the managed arrays
                // even if the Java call throws; the local reference is deleted only when that
                // array was not null.
                if (src != null)
                {
                    JNIEnv.CopyArray(native_src, src);
                    JNIEnv.DeleteLocalRef(native_src);
                }
                if (dest != null)
                {
                    JNIEnv.CopyArray(native_dest, dest);
                    JNIEnv.DeleteLocalRef(native_dest);
                }
                // Keeps both managed arrays reachable until the copy-back has finished.
                GC.KeepAlive(src);
                GC.KeepAlive(dest);
            }
        }

        /// <summary>
        /// Named by the third argument of DecodeLine's Register attribute; creates the delegate on
        /// first request and returns the cached one afterwards.
        /// </summary>
        private static Delegate GetDecodeLine_arrayBarrayBIIIIHandler()
        {
            if (cb_decodeLine_arrayBarrayBIIII == null)
                cb_decodeLine_arrayBarrayBIIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLIIII_V)n_DecodeLine_arrayBarrayBIIII);
            return cb_decodeLine_arrayBarrayBIIII;
        }

        /// <summary>
        /// Entry point for Java calls into decodeLine. It finds the managed wrapper without taking
        /// ownership and copies the Java arrays into managed ones. It then calls DecodeLine, which
        /// may be a managed override, and copies both arrays back so the Java caller sees any
        /// changes.
        /// </summary>
        private static void n_DecodeLine_arrayBarrayBIIII(IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dest, int srcDy, int srcOffset, int destDy, int destOffset)
        {
            var __this = global::Java.Lang.Object.GetObject<Paeth>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? src = (byte[]?)JNIEnv.GetArray(native_src, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? dest = (byte[]?)JNIEnv.GetArray(native_dest, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.DecodeLine(src!, dest!, srcDy, srcOffset, destDy, destOffset);
            if (src != null)
                JNIEnv.CopyArray(src, native_src);
            if (dest != null)
                JNIEnv.CopyArray(dest, native_dest);
        }

        /// <summary>
        /// Caches the delegate built by GetDecodeLine_arrayBarrayBIIIIHandler.
        /// </summary>
        private static Delegate? cb_decodeLine_arrayBarrayBIIII;

#pragma warning disable 0169
        /// <summary>
        /// Works the same way as DecodeLine, including the array copies and copy-back, but invokes
        /// encodeLine.
        /// </summary>
        [Android.Runtime.Register("encodeLine", "([B[BIIII)V", "GetEncodeLine_arrayBarrayBIIIIHandler")]
        public override unsafe void EncodeLine(byte[] src, byte[] dest, int srcDy, int srcOffset, int destDy, int destOffset)
        {
            IntPtr native_src = JNIEnv.NewArray(src);
            IntPtr native_dest = JNIEnv.NewArray(dest);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_src);
                __args[1] = new JniArgumentValue(native_dest);
                __args[2] = new JniArgumentValue(srcDy);
                __args[3] = new JniArgumentValue(srcOffset);
                __args[4] = new JniArgumentValue(destDy);
                __args[5] = new JniArgumentValue(destOffset);
                _members.InstanceMethods.InvokeVirtualVoidMethod("encodeLine.([B[BIIII)V", this, __args);
            }
            finally
            {
                if (src != null)
                {
                    JNIEnv.CopyArray(native_src, src);
                    JNIEnv.DeleteLocalRef(native_src);
                }
                if (dest != null)
                {
                    JNIEnv.CopyArray(native_dest, dest);
                    JNIEnv.DeleteLocalRef(native_dest);
                }
                GC.KeepAlive(src);
                GC.KeepAlive(dest);
            }
        }

        /// <summary>
        /// Builds the encodeLine callback delegate once and returns the cached one afterwards.
        /// </summary>
        private static Delegate GetEncodeLine_arrayBarrayBIIIIHandler()
        {
            if (cb_encodeLine_arrayBarrayBIIII == null)
                cb_encodeLine_arrayBarrayBIIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLIIII_V)n_EncodeLine_arrayBarrayBIIII);
            return cb_encodeLine_arrayBarrayBIIII;
        }

        /// <summary>
        /// Java-to-managed path for encodeLine; arrays are copied in, passed to EncodeLine, and
        /// copied back to the Java arrays.
        /// </summary>
        private static void n_EncodeLine_arrayBarrayBIIII(IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dest, int srcDy, int srcOffset, int destDy, int destOffset)
        {
            var __this = global::Java.Lang.Object.GetObject<Paeth>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? src = (byte[]?)JNIEnv.GetArray(native_src, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? dest = (byte[]?)JNIEnv.GetArray(native_dest, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.EncodeLine(src!, dest!, srcDy, srcOffset, destDy, destOffset);
            if (src != null)
                JNIEnv.CopyArray(src, native_src);
            if (dest != null)
                JNIEnv.CopyArray(dest, native_dest);
        }

        private static Delegate? cb_encodeLine_arrayBarrayBIIII;

#pragma warning disable 0169
        /// <summary>
        /// Passes three ints and returns the int from the Java method; nothing needs copying back
        /// because no arrays are involved.
        /// </summary>
        [Android.Runtime.Register("paethPredictor", "(III)I", "GetPaethPredictor_IIIHandler")]
        public virtual unsafe int PaethPredictor(int a, int b, int c)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(a);
            __args[1] = new JniArgumentValue(b);
            __args[2] = new JniArgumentValue(c);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("paethPredictor.(III)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Builds the paethPredictor callback delegate once and returns the cached one afterwards.
        /// </summary>
        private static Delegate GetPaethPredictor_IIIHandler()
        {
            if (cb_paethPredictor_III == null)
                cb_paethPredictor_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIII_I)n_PaethPredictor_III);
            return cb_paethPredictor_III;
        }

        /// <summary>
        /// Forwards a Java call to PaethPredictor, so a managed override supplies the result
        /// returned to Java.
        /// </summary>
        private static int n_PaethPredictor_III(IntPtr jnienv, IntPtr native__this, int a, int b, int c)
        {
            var __this = global::Java.Lang.Object.GetObject<Paeth>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PaethPredictor(a, b, c);
        }

        private static Delegate? cb_paethPredictor_III;
#pragma warning restore 0169

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// JNI handle of the Java class this binding names; `new` hides the base class's class_ref.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }
}
