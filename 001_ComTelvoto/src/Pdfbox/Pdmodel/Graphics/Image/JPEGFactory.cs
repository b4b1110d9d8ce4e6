/*
 * Exposes a Java class's static JPEG image-creation methods to C#, turning a PDDocument plus an
 * Android Bitmap or a .NET Stream into a PDImageXObject. Each public method packs its arguments as
 * JNI values and calls the matching static Java method through the shared _members table, using a
 * key made of the method name and its signature. It then wraps the returned local reference as a
 * managed PDImageXObject. No per-instance state is kept, and the static _members table is the only
 * shared piece.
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
    /// <summary>
    /// Binds this wrapper to the named Java class; DoNotGenerateAcw stops a Java-side callable
    /// wrapper from being produced, since the Java class already exists.
    /// </summary>
    [Register ("com/telvoto/pdfbox/pdmodel/graphics/image/JPEGFactory", DoNotGenerateAcw = true)]
    public sealed class JPEGFactory : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the Java class and its member lookups; every method below resolves its JNI method
        /// through it by its __id key, so this class path must match the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/image/JPEGFactory", typeof (JPEGFactory));

        /// <summary>
        /// Raw JNI handle of the Java class, available to other code in the assembly that needs the
        /// class reference itself.
        /// </summary>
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
            // Reports this binding's Java class and managed type to the Java.Lang.Object base.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer tells the wrapper whether it takes over,
        /// copies or leaves that reference.
        /// </summary>
        internal JPEGFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Passes only the document and the bitmap; any quality or resolution applied comes from
        /// the Java method itself.
        /// </summary>
        [Register ("createFromImage", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Landroid/graphics/Bitmap;)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;", "")]
        public static unsafe PDImageXObject CreateFromImage (PDDocument document, Bitmap image)
        {
            // The key is the Java method name, a dot, then the JNI signature; it must match the
            // Register attribute exactly, or the method lookup fails when the call runs.
            const string __id = "createFromImage.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Landroid/graphics/Bitmap;)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;";
            try
            {
                // The argument block lives on the stack for just this call, which is why the
                // method is unsafe; its size must equal the signature's parameter count.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null document is sent as a null Java reference instead of failing here, so how
                // null is handled is up to the Java method.
                __args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
                __args [1] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef makes the new wrapper own the local reference the call
                // returned, so that reference is not leaked; a zero handle yields null.
                return global::Java.Lang.Object.GetObject<PDImageXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed wrappers reachable until the Java call returns, so their
                // handles stay valid while native code uses them.
                GC.KeepAlive (document);
                GC.KeepAlive (image);
            }
        }

        /// <summary>
        /// Same as the two-argument form, plus a float quality marshalled as the F in the
        /// signature.
        /// </summary>
        [Register ("createFromImage", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Landroid/graphics/Bitmap;F)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;", "")]
        public static unsafe PDImageXObject CreateFromImage (PDDocument document, Bitmap image, float quality)
        {
            const string __id = "createFromImage.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Landroid/graphics/Bitmap;F)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
                __args [1] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
                __args [2] = new JniArgumentValue (quality);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<PDImageXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive (document);
                GC.KeepAlive (image);
            }
        }

        /// <summary>
        /// Adds an int dpi marshalled as I; the arguments fill the block in the order the signature
        /// lists them.
        /// </summary>
        [Register ("createFromImage", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Landroid/graphics/Bitmap;FI)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;", "")]
        public static unsafe PDImageXObject CreateFromImage (PDDocument document, Bitmap image, float quality, int dpi)
        {
            const string __id = "createFromImage.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Landroid/graphics/Bitmap;FI)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
                __args [1] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
                __args [2] = new JniArgumentValue (quality);
                __args [3] = new JniArgumentValue (dpi);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<PDImageXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive (document);
                GC.KeepAlive (image);
            }
        }

        /// <summary>
        /// Takes a .NET Stream, which the Java side receives as a java.io.InputStream.
        /// </summary>
        [Register ("createFromStream", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;", "")]
        public static unsafe PDImageXObject CreateFromStream (PDDocument document, global::System.IO.Stream stream)
        {
            const string __id = "createFromStream.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;";
            // Wraps the stream in a Java InputStream adapter and gets a local JNI reference to it
            // before the try, so the finally block can always release it.
            IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
                __args [1] = new JniArgumentValue (native_stream);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<PDImageXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the adapter's local reference once the call is done; without this, local
                // references would build up over repeated calls.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stream);
                GC.KeepAlive (document);
                // Keeps the .NET stream alive while the Java side may still be reading through the
                // adapter.
                GC.KeepAlive (stream);
            }
        }
    }
}
