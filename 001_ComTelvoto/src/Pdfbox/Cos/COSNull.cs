/*
 * Wraps the Java COS null object. The NULL property reads the Java singleton field and NULL_BYTES
 * returns the Java byte array field. Instance methods pass the object to a visitor or write it to
 * a stream. The class is sealed and has only an internal constructor, so managed code gets
 * instances from the NULL field or from Java.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Cos
{
    // Metadata.xml XPath class reference: package[@name='com.telvoto.pdfbox.cos']/class[@name='COSNull']
    [global::Android.Runtime.Register("com/telvoto/pdfbox/cos/COSNull", DoNotGenerateAcw=true)]
    public sealed class COSNull : global::Com.Telvoto.Pdfbox.Cos.COSBase
    {
        /// <summary>
        /// Reads the Java static field on every access and wraps the returned local reference,
        /// which the wrapper takes over.
        /// </summary>
        [Android.Runtime.Register ("NULL")]
        public static global::Com.Telvoto.Pdfbox.Cos.COSNull Null {
            get {
                const string __id = "NULL.Lcom/telvoto/pdfbox/cos/COSNull;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSNull> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The [B signature marks a Java byte array. Each access reads the field again and exposes
        /// that array as a list of bytes; this code does not interpret the contents.
        /// </summary>
        [Android.Runtime.Register ("NULL_BYTES")]
        public static global::System.Collections.Generic.IList<byte> NullBytes {
            get {
                const string __id = "NULL_BYTES.[B";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Member table for the Java null class; both static fields and both instance methods are
        /// looked up through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/cos/COSNull", typeof (COSNull));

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
        /// The only way to get a wrapper apart from the NULL property: the runtime supplies an
        /// existing Java reference.
        /// </summary>
        internal COSNull (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The empty connector string means Java's accept is not routed back into managed code.
        /// </summary>
        [Android.Runtime.Register("accept", "(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;", "")]
        public override unsafe global::Java.Lang.Object Accept (global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor visitor)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null visitor becomes a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("accept.(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the visitor wrapper reachable until the JNI call has returned.
                global::System.GC.KeepAlive (visitor);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSNull']/method[@name='writePDF']"
        [Android.Runtime.Register ("writePDF", "(Ljava/io/OutputStream;)V", "")]
        public unsafe void WritePDF (global::System.IO.Stream output)
        {
            // Wraps the .NET stream as a Java OutputStream local reference that this method must
            // free.
            IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_output);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("writePDF.(Ljava/io/OutputStream;)V", this, __args);
            } finally {
                // Freed in finally so the local reference is released even when writePDF throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
                global::System.GC.KeepAlive (output);
            }
        }
    }
}
