/*
 * Exposes a second Java class's single static image-creation method to C#, converting a PDDocument
 * and an Android Bitmap into a PDImageXObject. The call packs both handles as JNI arguments and
 * invokes the Java static method through the shared _members table, keyed by name and signature.
 * It then wraps the returned local reference as a managed object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Pdmodel;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image
{
    [Register ("com/telvoto/pdfbox/pdmodel/graphics/image/LosslessFactory", DoNotGenerateAcw = true)]
    public sealed class LosslessFactory : global::Java.Lang.Object
    {
        /// <summary>
        /// Member lookup table for this Java class; its class path must match the Register
        /// attribute, or the method lookups below fail.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/image/LosslessFactory", typeof (LosslessFactory));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal LosslessFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Only the document and the bitmap are passed; any encoding choices are made by the Java
        /// method.
        /// </summary>
        [Register ("createFromImage", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Landroid/graphics/Bitmap;)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;", "")]
        public static unsafe PDImageXObject CreateFromImage (PDDocument document, Bitmap image)
        {
            // The key, name plus JNI signature, must match the Register attribute exactly.
            const string __id = "createFromImage.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Landroid/graphics/Bitmap;)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null argument becomes a null Java reference, and the Java method decides how
                // to handle it.
                __args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
                __args [1] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The wrapper takes over the returned local reference, and a zero handle gives
                // null.
                return global::Java.Lang.Object.GetObject<PDImageXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps both wrappers reachable until the Java call returns, so their handles stay
                // valid throughout.
                GC.KeepAlive (document);
                GC.KeepAlive (image);
            }
        }
    }
}
