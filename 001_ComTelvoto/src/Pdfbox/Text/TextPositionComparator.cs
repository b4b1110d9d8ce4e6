/*
 * Wraps a Java comparator over text positions so .NET code can create it and compare two
 * positions, either directly or through the Java IComparator interface. An interface call is cast
 * to TextPosition and passed to the virtual Compare, which sends both positions to the Java
 * compare method and returns its int unchanged. When Java calls compare on an instance with a
 * managed override, the call comes back through n_Compare, whose delegate is built on first use
 * and then cached.
 */
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Text;
using Java.Lang;
using System;

namespace Com.Telvoto.Pdfbox.Text
{
    [global::Android.Runtime.RegisterAttribute("com/telvoto/pdfbox/text/TextPositionComparator", DoNotGenerateAcw=true)]
    public class TextPositionComparator : global::Java.Lang.Object, global::Java.Util.IComparator {

        /// <summary>
        /// Holds the Java class reference and cached method IDs; Compare looks up its method here
        /// by name and signature.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/text/TextPositionComparator", typeof (TextPositionComparator));

        /// <summary>
        /// The casts throw InvalidCastException when an argument is a non-null object that is not a
        /// TextPosition; nulls pass through as null.
        /// </summary>
        int global::Java.Util.IComparator.Compare(global::Java.Lang.Object? o1, global::Java.Lang.Object? o2)
        {
            return Compare((global::Com.Telvoto.Pdfbox.Text.TextPosition?) o1, (global::Com.Telvoto.Pdfbox.Text.TextPosition?) o2);
        }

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
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java comparator; transfer decides whether this wrapper takes over the
        /// reference.
        /// </summary>
        protected TextPositionComparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Null until the handler getter first runs, then shared by every instance.
        /// </summary>
        static Delegate? cb_compare_Lcom_telvoto_pdfbox_text_TextPosition_Lcom_telvoto_pdfbox_text_TextPosition_;

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe TextPositionComparator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

            // A handle already set means Java created the object and only the managed peer is
            // being built.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Create the Java object, take ownership of its local reference, then complete the
            // pairing, in this order.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }


        static Delegate GetCompare_Lcom_telvoto_pdfbox_text_TextPosition_Lcom_telvoto_pdfbox_text_TextPosition_Handler ()
        {
            if (cb_compare_Lcom_telvoto_pdfbox_text_TextPosition_Lcom_telvoto_pdfbox_text_TextPosition_ == null)
                cb_compare_Lcom_telvoto_pdfbox_text_TextPosition_Lcom_telvoto_pdfbox_text_TextPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Lcom_telvoto_pdfbox_text_TextPosition_Lcom_telvoto_pdfbox_text_TextPosition_);
            return cb_compare_Lcom_telvoto_pdfbox_text_TextPosition_Lcom_telvoto_pdfbox_text_TextPosition_;
        }

        /// <summary>
        /// Unlike the extractor's callbacks, no ! is applied, so pos1 and pos2 keep their nullable
        /// type and reach Compare exactly as wrapped.
        /// </summary>
        static int n_Compare_Lcom_telvoto_pdfbox_text_TextPosition_Lcom_telvoto_pdfbox_text_TextPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pos1, IntPtr native_pos2)
        {
            global::Com.Telvoto.Pdfbox.Text.TextPositionComparator __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.TextPositionComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telvoto.Pdfbox.Text.TextPosition? pos1 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.TextPosition> (native_pos1, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Pdfbox.Text.TextPosition? pos2 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.TextPosition> (native_pos2, JniHandleOwnership.DoNotTransfer);
            // The int goes back to Java with its sign unchanged: negative, zero or positive as
            // pos1 sorts before, with or after pos2.
            int __ret = __this.Compare (pos1, pos2);
            return __ret;
        }

        [global::Android.Runtime.RegisterAttribute ("compare", "(Lcom/telvoto/pdfbox/text/TextPosition;Lcom/telvoto/pdfbox/text/TextPosition;)I", "GetCompare_Lcom_telvoto_pdfbox_text_TextPosition_Lcom_telvoto_pdfbox_text_TextPosition_Handler")]
        public virtual unsafe int Compare (global::Com.Telvoto.Pdfbox.Text.TextPosition? pos1, global::Com.Telvoto.Pdfbox.Text.TextPosition? pos2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((pos1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pos1).Handle);
                __args [1] = new JniArgumentValue ((pos2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pos2).Handle);
                // Calls the Java compare virtually, or non-virtually for a managed subclass, so
                // that a base call from an override cannot recurse into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("compare.(Lcom/telvoto/pdfbox/text/TextPosition;Lcom/telvoto/pdfbox/text/TextPosition;)I", this, __args);
                return __rm;
            } finally {
                // Keeps both position wrappers alive until the JNI call has returned.
                GC.KeepAlive (pos1);
                GC.KeepAlive (pos2);
            }
        }

    }
}
