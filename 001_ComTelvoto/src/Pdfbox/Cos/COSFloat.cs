/*
 * Wraps a Java floating-point COS number object so managed code can create one from a float or a
 * string, read it back as double, float, int or long, pass it to a visitor and write it to a
 * stream. Each managed call packs its arguments into JNI values and invokes the matching Java
 * method through the shared _members table. Calls also run the other way: each overridable method
 * has a cached delegate and a static n_ entry point. When Java calls one of these methods on an
 * object whose managed type overrides it, control returns into that override. The Register
 * attribute binds the class to an existing Java class and asks that no Android callable wrapper be
 * produced for it.
 */
using System;
using System.IO;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Cos
{
    // Metadata.xml XPath class reference: package[@name='com.telvoto.pdfbox.cos']/class[@name='COSFloat']
    [global::Android.Runtime.Register("com/telvoto/pdfbox/cos/COSFloat", DoNotGenerateAcw=true)]
    public class COSFloat : COSNumber
    {
        /// <summary>
        /// Binds this wrapper to the Java class com/telvoto/pdfbox/cos/COSFloat. Every JNI lookup
        /// in this class goes through it, so the name must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/cos/COSFloat", typeof (COSFloat));

        /// <summary>
        /// Raw JNI class handle taken from _members, for internal code that needs the Java class
        /// itself rather than an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime this class's own member table, so calls made through the base types
        /// resolve against this Java class rather than a parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report which Java class and managed type this level of
        /// the hierarchy binds. The runtime compares them with the object's actual type when it
        /// decides how to dispatch calls.
        /// </summary>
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
        /// Used when a Java object already exists and needs a managed wrapper. The transfer
        /// argument says whether the wrapper takes over the given reference (TransferLocalRef) or
        /// leaves it with the caller (DoNotTransfer).
        /// </summary>
        protected COSFloat (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its (F)V constructor. The base call passes a zero
        /// handle with DoNotTransfer, so no Java object is made there; the body creates and binds
        /// it.
        /// </summary>
        [Android.Runtime.Register(".ctor", "(F)V", "")]
        public unsafe COSFloat (float aFloat) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java peer already exists, for instance when the runtime
            // is wrapping an object that Java created. In that case a second Java object must not
            // be made.
            if ( ((global::Java.Lang.Object) (this)).Handle != global::System.IntPtr.Zero) {
                return;
            }

            // One JNI argument slot on the stack holds the float. It only needs to last for this
            // constructor, because both create calls below read it before the method returns.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (aFloat);

            // The runtime type is passed instead of typeof(COSFloat), so a managed subclass gets a
            // Java object of its own registered class. The call returns a local reference.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(F)V", ((object) (this)).GetType (), __args);
            // SetHandle takes ownership of that local reference and makes it the wrapper's handle,
            // so this method must not delete it.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

            // Runs after SetHandle so the Java constructor finishes with the managed object
            // already bound. It must use the same signature string as the start call.
            _members.InstanceMethods.FinishCreateInstance ("(F)V", this, __args);
        }

        /// <summary>
        /// Same two-step construction as the float overload, but the argument is a Java string
        /// built from aFloat.
        /// </summary>
        [Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe COSFloat (string aFloat) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if ( ((global::Java.Lang.Object) (this)).Handle != global::System.IntPtr.Zero) {
                return;
            }

            // NewString yields a JNI local reference that this method owns. The finally block
            // frees it whether construction succeeds or throws, so repeated construction does not
            // fill the local reference table.
            IntPtr native_aFloat = global::Android.Runtime.JNIEnv.NewString ((string)aFloat);
            try {
                var __a = stackalloc Java.Interop.JniArgumentValue[1];
                __a[0] = new Java.Interop.JniArgumentValue (native_aFloat);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", ((object) (this)).GetType (), __a);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __a);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aFloat);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the accept callback. The handler method below fills it on first
        /// request and reuses it afterwards.
        /// </summary>
        static Delegate cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_;
#pragma warning restore 0169

        /// <summary>
        /// Named in the Register attribute on Accept, so the runtime calls this method when it
        /// binds Java's accept to managed code. The null check makes creation lazy, and later calls
        /// return the same delegate.
        /// </summary>
        static Delegate GetAccept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_Handler ()
        {
            if (cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_ == null)
                cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_));
            return cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_;
        }

        /// <summary>
        /// Entry point that Java calls for accept. Both incoming references belong to the Java
        /// caller, hence DoNotTransfer. The managed Accept, which may be an override, produces the
        /// result, and it is returned as a new local reference that Java then owns.
        /// </summary>
        static IntPtr n_Accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
        {
            global::Com.Telvoto.Pdfbox.Cos.COSFloat __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSFloat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor visitor = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor> (native_visitor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Accept (visitor));
        }

        /// <summary>
        /// The third Register argument names the connector handler, which lets a managed subclass
        /// override accept and have Java calls reach that override.
        /// </summary>
        [Android.Runtime.Register("accept", "(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;", "GetAccept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_Handler")]
        public override unsafe global::Java.Lang.Object Accept (global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor visitor)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null visitor is passed as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
                // InvokeVirtual chooses virtual or non-virtual JNI dispatch depending on the
                // object's actual type. As a result, base.Accept called from a managed override
                // reaches the Java implementation instead of looping back into the override.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("accept.(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;", this, __args);
                // TransferLocalRef lets the returned wrapper take over the local reference
                // produced by the call, so none is left behind.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the visitor wrapper reachable until the JNI call returns, so its handle
                // cannot be released while Java is still using it.
                global::System.GC.KeepAlive (visitor);
            }
        }

#pragma warning disable 0169
        static Delegate cb_doubleValue;
#pragma warning restore 0169

        /// <summary>
        /// Same lazy caching as the accept handler, built from n_DoubleValue.
        /// </summary>
        static Delegate GetDoubleValueHandler ()
        {
            if (cb_doubleValue == null)
                cb_doubleValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_DoubleValue));
            return cb_doubleValue;
        }

        /// <summary>
        /// Called from Java. It looks up the managed wrapper without taking over the caller's
        /// reference and returns its DoubleValue, which runs a managed override if one exists.
        /// </summary>
        static double n_DoubleValue (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Cos.COSFloat __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSFloat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.DoubleValue ();
        }

        [Android.Runtime.Register("doubleValue", "()D", "GetDoubleValueHandler")]
        public override unsafe double DoubleValue ()
        {
            // There are no arguments, so null is passed for the argument block; the double comes
            // straight back from the JNI call.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("doubleValue.()D", this, null);
        }

#pragma warning disable 0169
        static Delegate cb_floatValue;
#pragma warning restore 0169

        static Delegate GetFloatValueHandler ()
        {
            if (cb_floatValue == null)
                cb_floatValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_FloatValue));
            return cb_floatValue;
        }

        static float n_FloatValue (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Cos.COSFloat __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSFloat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.FloatValue ();
        }

        [Android.Runtime.Register("floatValue", "()F", "GetFloatValueHandler")]
        public override unsafe float FloatValue ()
        {
            // Same pattern for float; the JNI single-precision call maps Java float to C# float.
            return _members.InstanceMethods.InvokeVirtualSingleMethod ("floatValue.()F", this, null);
        }

#pragma warning disable 0169
        static Delegate cb_intValue;
#pragma warning restore 0169

        static Delegate GetIntValueHandler ()
        {
            if (cb_intValue == null)
                cb_intValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_IntValue));
            return cb_intValue;
        }

        static int n_IntValue (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Cos.COSFloat __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSFloat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.IntValue ();
        }

        [Android.Runtime.Register("intValue", "()I", "GetIntValueHandler")]
        public override unsafe int IntValue ()
        {
            // Returns the Java int result; the Java method decides how the stored float is
            // converted.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("intValue.()I", this, null);
        }

#pragma warning disable 0169
        static Delegate cb_longValue;
#pragma warning restore 0169

        static Delegate GetLongValueHandler ()
        {
            if (cb_longValue == null)
                cb_longValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_LongValue));
            return cb_longValue;
        }

        static long n_LongValue (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Cos.COSFloat __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSFloat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.LongValue ();
        }

        [Android.Runtime.Register("longValue", "()J", "GetLongValueHandler")]
        public override unsafe long LongValue ()
        {
            // Same pattern for the Java long result.
            return _members.InstanceMethods.InvokeVirtualInt64Method ("longValue.()J", this, null);
        }

#pragma warning disable 0169
        static Delegate cb_writePDF_Ljava_io_OutputStream_;
#pragma warning restore 0169

        static Delegate GetWritePDF_Ljava_io_OutputStream_Handler ()
        {
            if (cb_writePDF_Ljava_io_OutputStream_ == null)
                cb_writePDF_Ljava_io_OutputStream_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_WritePDF_Ljava_io_OutputStream_));
            return cb_writePDF_Ljava_io_OutputStream_;
        }

        /// <summary>
        /// Entry point Java calls for writePDF when a managed override exists.
        /// </summary>
        static void n_WritePDF_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
        {
            global::Com.Telvoto.Pdfbox.Cos.COSFloat __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSFloat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The Java OutputStream is wrapped as a .NET Stream with DoNotTransfer, because the
            // reference stays owned by the Java caller.
            global::System.IO.Stream output = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_output, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.WritePDF (output);
        }

        /// <summary>
        /// Declared virtual rather than override. Its connector lets a managed subclass take over
        /// writePDF calls coming from Java.
        /// </summary>
        [Android.Runtime.Register("writePDF", "(Ljava/io/OutputStream;)V", "GetWritePDF_Ljava_io_OutputStream_Handler")]
        public virtual unsafe void WritePDF (global::System.IO.Stream output)
        {
            // Wraps the .NET stream as a Java OutputStream and returns a local reference that this
            // method owns.
            IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_output);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("writePDF.(Ljava/io/OutputStream;)V", this, __args);
            } finally {
                // Frees that local reference after the call, even if writePDF throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
                // Holds the managed stream reachable until Java has finished writing to it.
                global::System.GC.KeepAlive (output);
            }
        }
    }
}
