/*
 * Exposes the Java class com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationSound to C# as an
 * FDFAnnotation subclass that adds only its subtype constant and constructors. Each public
 * constructor creates the Java object over JNI through the shared _members table. The handle from
 * StartCreateInstance is set before FinishCreateInstance runs the Java constructor, and any
 * argument wrapper is kept alive until that call returns. Wrapping a Java object that already
 * exists goes through the protected handle constructor instead.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Telvoto.Pdfbox.Cos;
using Org.W3c.Dom;

namespace Com.Telvoto.Pdfbox.Pdmodel.Fdf
{
    /// <summary>
    /// Binds to the existing Java class by its JNI name, with no Android callable wrapper made for
    /// it.
    /// </summary>
    [global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationSound", DoNotGenerateAcw=true)]
    public class FDFAnnotationSound : global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotation {

        /// <summary>
        /// C# constant mirroring the Java static field SUBTYPE. It is compiled into callers, so
        /// reading it never goes through JNI.
        /// </summary>
        [global::Android.Runtime.Register ("SUBTYPE")]
        public const string Subtype = "Sound";

        /// <summary>
        /// Class reference and constructor lookups for the Sound Java class, used by every member
        /// below.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationSound", typeof (FDFAnnotationSound));

        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the inherited Java.Lang.Object code at the Sound class's member table rather than
        /// FDFAnnotation's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java reference already exists; transfer decides whether this wrapper owns
        /// it.
        /// </summary>
        protected FDFAnnotationSound (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe FDFAnnotationSound () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the instance already has a Java object, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Builds the annotation from a COS dictionary. Null becomes a Java null argument, and
        /// KeepAlive holds the wrapper until the Java constructor returns.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe FDFAnnotationSound (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((dictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (dictionary);
            }
        }

        /// <summary>
        /// Builds the annotation from a DOM element. The cast to Java.Lang.Object throws if the
        /// element is not backed by a Java object.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lorg/w3c/dom/Element;)V", "")]
        public unsafe FDFAnnotationSound (global::Org.W3c.Dom.IElement element) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/w3c/dom/Element;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/w3c/dom/Element;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (element);
            }
        }

    }
}
