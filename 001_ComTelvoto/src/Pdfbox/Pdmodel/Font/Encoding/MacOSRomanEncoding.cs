/*
 * Wraps the Java MacOSRomanEncoding class as a subclass of MacRomanEncoding, adding only its own
 * INSTANCE accessor and constructors. Every member resolves through the _members table for this
 * Java class name, so field reads and construction reach the Java subclass and not its parent. The
 * COSObject getter and its callback path are inherited from MacRomanEncoding.
 */
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Java.Lang;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding
{
    /// <summary>
    /// Mac Roman font encoding
    /// </summary>
    [Register("com/telvoto/pdfbox/pdmodel/font/encoding/MacOSRomanEncoding", DoNotGenerateAcw = true)]
    public class MacOSRomanEncoding : MacRomanEncoding
    {
        /// <summary>
        /// Lookup table for this Java class that all field, type and constructor access below goes
        /// through. Its class path must match the Register attribute, or JNI lookups fail.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/telvoto/pdfbox/pdmodel/font/encoding/MacOSRomanEncoding", typeof(MacOSRomanEncoding));

        /// <summary>
        /// Reads the Java static field INSTANCE on every access and wraps the local reference it
        /// returns. Because new hides MacRomanEncoding.Instance, the static type at the call site
        /// decides which class's field is read.
        /// </summary>
        [Register("INSTANCE")]
        public static new MacOSRomanEncoding Instance => GetObject<MacOSRomanEncoding>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/telvoto/pdfbox/pdmodel/font/encoding/MacOSRomanEncoding;").Handle, JniHandleOwnership.TransferLocalRef);

        internal static new global::System.IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        protected MacOSRomanEncoding(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe MacOSRomanEncoding() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this wrapper, so a second
            // one is not created.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
