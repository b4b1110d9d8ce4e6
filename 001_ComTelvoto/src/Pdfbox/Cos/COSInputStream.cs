/*
 * Wraps a Java filter input stream and exposes its decode result to managed callers. The class is
 * sealed, and its only constructor is internal and takes an existing reference. Instances
 * therefore come only from wrapping Java objects that already exist.
 */
using System;
using System.Runtime.CompilerServices;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Cos
{
    // Metadata.xml XPath class reference: package[@name='com.telvoto.pdfbox.cos']/class[@name='COSInputStream']
    [global::Android.Runtime.Register("com/telvoto/pdfbox/cos/COSInputStream", DoNotGenerateAcw=true)]
    public sealed class COSInputStream : global::Java.IO.FilterInputStream
    {
        /// <summary>
        /// Member table for the Java class; the DecodeResult getter looks up its method through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/cos/COSInputStream", typeof (COSInputStream));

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
        /// Takes over or borrows javaReference as transfer says; no Java object is created here.
        /// </summary>
        internal COSInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSInputStream']/method[@name='getDecodeResult']"
        public unsafe global::Com.Telvoto.Pdfbox.Filter.DecodeResult DecodeResult {
            [Android.Runtime.Register ("getDecodeResult", "()Lcom/telvoto/pdfbox/filter/DecodeResult;", "")]
            get {
                // The method name and JNI signature, joined by a dot, form the key the member
                // table uses to find the method.
                const string __id = "getDecodeResult.()Lcom/telvoto/pdfbox/filter/DecodeResult;";
                // Abstract dispatch is a plain virtual JNI call, which is enough for a sealed
                // type. The Java getter runs again on every property read.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, so this
                // getter leaves none behind.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Filter.DecodeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
