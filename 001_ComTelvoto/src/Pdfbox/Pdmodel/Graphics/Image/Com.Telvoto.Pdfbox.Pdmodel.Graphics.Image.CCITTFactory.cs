/*
 * Exposes a Java factory class to .NET as static methods that each build a PDImageXObject for a
 * PDDocument from a Java File or a random-access reader, by calling the Java method through JNI.
 * Each method packs its arguments into a stack-allocated JNI argument array, invokes the Java
 * static method looked up by a name-and-signature string in the shared member table, and wraps the
 * returned local reference as a managed object. The finally blocks keep the managed arguments
 * reachable until the native call has returned. The overloads with an int pass that number on to
 * Java unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image {
    /// <summary>
    /// Binds this type to the named Java class; DoNotGenerateAcw=true means no Android callable
    /// wrapper is generated, so Java never calls back into this type.
    /// </summary>
    [global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/image/CCITTFactory", DoNotGenerateAcw=true)]
    public sealed class CCITTFactory : global::Java.Lang.Object {
        /// <summary>
        /// Shared by every member below: static method lookups and the class handle all resolve
        /// through this one table, keyed by the Java class name given here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/image/CCITTFactory", typeof (CCITTFactory));

        /// <summary>
        /// JNI handle of the Java class, read from the peer table on each access.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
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
        /// The only constructor takes an existing Java reference, so instances come from the
        /// binding runtime wrapping Java objects; transfer says whether this wrapper takes
        /// ownership of that handle.
        /// </summary>
        internal CCITTFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register ("createFromFile", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/File;)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject? CreateFromFile (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument document, global::Java.IO.File file)
        {
            // Method name, a dot, then the JNI signature: two object parameters returning
            // PDImageXObject; it must match the Register attribute, or the lookup fails.
            const string __id = "createFromFile.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/File;)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;";
            try {
                // Sized to the parameter count; stackalloc is why the method is marked unsafe.
                var __args = stackalloc JniArgumentValue [2];
                // A null managed argument becomes IntPtr.Zero, so Java receives null.
                __args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
                __args [1] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // owns it; a zero handle yields null, hence the nullable return type.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The arguments travel only as raw handles, so these calls keep their managed
                // peers from being collected before the native call finishes.
                global::System.GC.KeepAlive (document);
                global::System.GC.KeepAlive (file);
            }
        }

        [Register ("createFromFile", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/File;I)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject? CreateFromFile (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument document, global::Java.IO.File file, int number)
        {
            const string __id = "createFromFile.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/File;I)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;";
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
                __args [1] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
                // Passed as a plain JNI int with no range check on this side.
                __args [2] = new JniArgumentValue (number);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (document);
                global::System.GC.KeepAlive (file);
            }
        }

        /// <summary>
        /// Marked obsolete; callers get a compiler warning but the call still goes through to Java.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        [Register ("createFromRandomAccess", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/io/RandomAccess;)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject? CreateFromRandomAccess (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument document, global::Com.Telvoto.Pdfbox.IO.IRandomAccess? reader)
        {
            const string __id = "createFromRandomAccess.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/io/RandomAccess;)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;";
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
                // The reader is an interface, so it is cast to Java.Lang.Object to reach its
                // handle; an implementation that is not a Java.Lang.Object makes this cast throw
                // InvalidCastException.
                __args [1] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (document);
                global::System.GC.KeepAlive (reader);
            }
        }

        [global::System.Obsolete ("deprecated")]
        [Register ("createFromRandomAccess", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/io/RandomAccess;I)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject? CreateFromRandomAccess (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument document, global::Com.Telvoto.Pdfbox.IO.IRandomAccess? reader, int number)
        {
            // Same as the two-argument form plus a trailing I, the int parameter in the JNI
            // signature.
            const string __id = "createFromRandomAccess.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/io/RandomAccess;I)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;";
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
                __args [1] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
                // The third slot carries the number; the array has three entries to match.
                __args [2] = new JniArgumentValue (number);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (document);
                global::System.GC.KeepAlive (reader);
            }
        }
    }
}
