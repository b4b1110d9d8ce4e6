/*
 * Wraps the Java PDMetadata class, a subclass of PDStream, so managed code can create it and
 * exchange XMP metadata with it over JNI. Each constructor builds the Java object and attaches its
 * handle to this wrapper. ExportXMPMetadata returns the Java InputStream as a .NET Stream, and
 * ImportXMPMetadata passes a byte array to Java. Every outgoing call is found in the shared static
 * _members table by a "name.signature" key. The n_ methods run the other way: Java calls them,
 * they find the managed wrapper for the Java object and forward to the virtual member, so a
 * managed override runs when Java code calls the method.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.IO;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common
{
    // Metadata lookup: android type: com.telvoto.pdfbox.pdmodel.common.PDMetadata
    [global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/common/PDMetadata", DoNotGenerateAcw = true)]
    public class PDMetadata : global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream
    {
        /// <summary>
        /// Callback delegates, created on first request by the matching Get…Handler and then reused
        /// for every later registration.
        /// </summary>
        static Delegate? cb_exportXMPMetadata;
        static Delegate? cb_importXMPMetadata_arrayB;
        /// <summary>
        /// Hides the base class_ref so this returns the JNI class handle of PDMetadata rather than
        /// that of PDStream.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The runtime compares the object's actual type against this class and type. For a managed
        /// subclass, calls bind to PDMetadata's own Java method instead of dispatching back into
        /// the override, so a base call from an override does not recurse.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Single per-class table that resolves and caches JNI method IDs for
        /// "com/telvoto/pdfbox/pdmodel/common/PDMetadata"; every invocation in this class goes
        /// through it.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/PDMetadata", typeof (PDMetadata));

        /// <summary>
        /// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
        /// over the given reference.
        /// </summary>
        protected PDMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDMetadata']/constructor[@name='PDMetadata' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSStream']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSStream;)V", "")]
        public unsafe PDMetadata (global::Com.Telvoto.Pdfbox.Cos.COSStream? str) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, the Java object exists, and creating another
            // would orphan it.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // One JNI argument slot on the stack, valid only for the duration of this
                // constructor call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((object?) str == null ? IntPtr.Zero : ((global::Java.Lang.Object) str).Handle);
                // GetType() lets a managed subclass get an instance of its own Java type.
                // SetHandle must run before FinishCreateInstance so callbacks made during the Java
                // constructor can find this wrapper.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSStream;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSStream;)V", this, __args);
            } finally {
                // Keeps the argument's wrapper alive until the Java constructor has returned, so
                // its handle stays valid during the call.
                GC.KeepAlive (str);
            }
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDMetadata']/constructor[@name='PDMetadata' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "")]
        public unsafe PDMetadata (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? document) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((object?) document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", this, __args);
            } finally {
                GC.KeepAlive (document);
            }
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDMetadata']/constructor[@name='PDMetadata' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument'] and parameter[2][@type='java.io.InputStream']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;)V", "")]
        public unsafe PDMetadata (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? doc, global::System.IO.Stream? str) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Exposes the .NET stream to Java as an InputStream through a new local reference,
            // which the finally block releases.
            IntPtr native_str = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (str);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((object?) doc == null ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
                __args [1] = new JniArgumentValue (native_str);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_str);
                GC.KeepAlive (doc);
                GC.KeepAlive (str);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute of ExportXMPMetadata; the runtime uses it to
        /// bind the Java method to n_ExportXMPMetadata for managed subclasses.
        /// </summary>
        static Delegate GetExportXMPMetadataHandler ()
        {
            if (cb_exportXMPMetadata == null)
                cb_exportXMPMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExportXMPMetadata);
            return cb_exportXMPMetadata;
        }

        static IntPtr n_ExportXMPMetadata (IntPtr jnienv, IntPtr native__this)
        {
            PDMetadata __this = global::Java.Lang.Object.GetObject<PDMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed Stream from the override into a Java InputStream local
            // reference, which becomes the Java method's return value.
            return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.ExportXMPMetadata ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDMetadata']/method[@name='exportXMPMetadata' and count(parameter)=0]"
        [global::Android.Runtime.Register ("exportXMPMetadata", "()Ljava/io/InputStream;", "GetExportXMPMetadataHandler")]
        public virtual unsafe global::System.IO.Stream? ExportXMPMetadata ()
        {
            const string __id = "exportXMPMetadata.()Ljava/io/InputStream;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef hands the returned local reference to the new Stream wrapper, so
            // nothing else releases it.
            return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetImportXMPMetadata_arrayBHandler ()
        {
            if (cb_importXMPMetadata_arrayB == null)
                cb_importXMPMetadata_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ImportXMPMetadata_arrayB);
            return cb_importXMPMetadata_arrayB;
        }

        static void n_ImportXMPMetadata_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_xmp)
        {
            PDMetadata __this = global::Java.Lang.Object.GetObject<PDMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java byte array into a new managed array; the Java caller keeps ownership
            // of its reference.
            byte[]? xmp = (byte[]?) JNIEnv.GetArray (native_xmp, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.ImportXMPMetadata (xmp);
            // Copies the bytes back afterwards, so any in-place change the override makes to xmp
            // reaches the Java caller's array.
            if (xmp != null)
                JNIEnv.CopyArray (xmp, native_xmp);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDMetadata']/method[@name='importXMPMetadata' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register ("importXMPMetadata", "([B)V", "GetImportXMPMetadata_arrayBHandler")]
        public virtual unsafe void ImportXMPMetadata (byte[]? xmp)
        {
            const string __id = "importXMPMetadata.([B)V";
            // Copies the managed bytes into a new Java byte array local reference for the call.
            IntPtr native_xmp = JNIEnv.NewArray (xmp);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_xmp);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // When xmp is not null, the Java array is first copied back into xmp, so changes
                // made by the Java method are visible to the caller, and then released.
                if (xmp != null) {
                    JNIEnv.CopyArray (native_xmp, xmp);
                    JNIEnv.DeleteLocalRef (native_xmp);
                }
                GC.KeepAlive (xmp);
            }
        }

    }
}
