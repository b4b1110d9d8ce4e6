/*
 * Wraps the Java integer COS number. Static properties read the ONE, TWO, THREE and ZERO constants
 * from Java, and Get(long) returns an instance for a given value. Instance methods read the value
 * back, pass it to a visitor or write it to a stream. Every call goes through _members, either to
 * a Java static field or method or to an instance method using virtual dispatch. The class is
 * sealed and has no public constructor, so managed code gets instances only from these static
 * members or from Java.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Cos
{
    // Metadata.xml XPath class reference: package[@name='com.telvoto.pdfbox.cos']/class[@name='COSInteger']
    [global::Android.Runtime.Register("com/telvoto/pdfbox/cos/COSInteger", DoNotGenerateAcw=true)]
    public sealed class COSInteger : global::Com.Telvoto.Pdfbox.Cos.COSNumber
    {
        /// <summary>
        /// The new modifier hides COSNumber.One, which is marked obsolete, so COSInteger.One
        /// resolves here. Each read fetches the Java static field again and wraps the returned
        /// local reference.
        /// </summary>
        [Android.Runtime.Register ("ONE")]
        public static new global::Com.Telvoto.Pdfbox.Cos.COSInteger One {
            get {
                // The field name and JNI type signature, joined by a dot, form the key that the
                // static field lookup uses.
                const string __id = "ONE.Lcom/telvoto/pdfbox/cos/COSInteger;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern as One for the THREE field. COSNumber has no counterpart, so no new
        /// modifier is needed.
        /// </summary>
        [Android.Runtime.Register ("THREE")]
        public static global::Com.Telvoto.Pdfbox.Cos.COSInteger Three {
            get {
                const string __id = "THREE.Lcom/telvoto/pdfbox/cos/COSInteger;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Android.Runtime.Register ("TWO")]
        public static global::Com.Telvoto.Pdfbox.Cos.COSInteger Two {
            get {
                const string __id = "TWO.Lcom/telvoto/pdfbox/cos/COSInteger;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the obsolete COSNumber.Zero in the same way One does.
        /// </summary>
        [Android.Runtime.Register ("ZERO")]
        public static new global::Com.Telvoto.Pdfbox.Cos.COSInteger Zero {
            get {
                const string __id = "ZERO.Lcom/telvoto/pdfbox/cos/COSInteger;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Declared after the properties that use it, but a static field is initialized before any
        /// static member can read it, so the order does no harm.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/cos/COSInteger", typeof (COSInteger));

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
        /// The only way to get a wrapper: the runtime supplies an existing Java reference.
        /// </summary>
        internal COSInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The empty connector string means Java calls to accept are not routed into managed code,
        /// which fits a sealed class with no managed subclasses.
        /// </summary>
        [Android.Runtime.Register("accept", "(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;", "")]
        public override unsafe global::Java.Lang.Object Accept (global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor visitor)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
                // Abstract invoke always uses virtual JNI dispatch. Because the type is sealed, no
                // managed base call exists that would need the non-virtual form.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("accept.(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (visitor);
            }
        }

        [Android.Runtime.Register("doubleValue", "()D", "")]
        public override unsafe double DoubleValue ()
        {
            return _members.InstanceMethods.InvokeAbstractDoubleMethod ("doubleValue.()D", this, null);
        }

        [Android.Runtime.Register("floatValue", "()F", "")]
        public override unsafe float FloatValue ()
        {
            return _members.InstanceMethods.InvokeAbstractSingleMethod ("floatValue.()F", this, null);
        }

        /// <summary>
        /// Static factory that passes the long to Java's get(J) and wraps the result. The Java
        /// method decides whether equal values share one Java object.
        /// </summary>
        [Android.Runtime.Register ("get", "(J)Lcom/telvoto/pdfbox/cos/COSInteger;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Cos.COSInteger Get (long val)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (val);
            // A static call, so no instance is involved; the Java class held by _members is the
            // target.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(J)Lcom/telvoto/pdfbox/cos/COSInteger;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Android.Runtime.Register("intValue", "()I", "")]
        public override unsafe int IntValue ()
        {
            // Same abstract-dispatch pattern, returning the Java int.
            return _members.InstanceMethods.InvokeAbstractInt32Method ("intValue.()I", this, null);
        }

        [Android.Runtime.Register("longValue", "()J", "")]
        public override unsafe long LongValue ()
        {
            // Returns the Java long value through the same path.
            return _members.InstanceMethods.InvokeAbstractInt64Method ("longValue.()J", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSInteger']/method[@name='writePDF']"
        [Android.Runtime.Register ("writePDF", "(Ljava/io/OutputStream;)V", "")]
        public unsafe void WritePDF (global::System.IO.Stream output)
        {
            // Wraps the .NET stream as a Java OutputStream local reference owned by this method.
            IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_output);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("writePDF.(Ljava/io/OutputStream;)V", this, __args);
            } finally {
                // Frees the local reference even if writePDF throws, and KeepAlive holds the
                // stream until Java is done with it.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
                global::System.GC.KeepAlive (output);
            }
        }
    }
}
