/*
 * Exposes the Java MacRomanEncoding class to managed code and lets a managed subclass override its
 * COSObject getter. Managed calls go through the _members table into Java. Calls from Java into an
 * overridden getCOSObject come back through the connector named in the Register attribute,
 * GetGetCOSObjectHandler, then the cached delegate cb_getCOSObject, then n_GetCOSObject. Instances
 * are either the shared Java INSTANCE or built by the parameterless constructor, which creates and
 * binds the Java object in three ordered steps.
 */
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Java.Lang;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding
{
    /// <summary>
    /// Mac Roman font encoding
    /// </summary>
    [Register("com/telvoto/pdfbox/pdmodel/font/encoding/MacRomanEncoding", DoNotGenerateAcw = true)]
    public class MacRomanEncoding : Encoding
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/telvoto/pdfbox/pdmodel/font/encoding/MacRomanEncoding", typeof(MacRomanEncoding));

        /// <summary>
        /// Holds the Java-to-managed callback delegate once GetGetCOSObjectHandler has built it, so
        /// later requests reuse the same delegate.
        /// </summary>
        static global::System.Delegate? cb_getCOSObject;

        /// <summary>
        /// Fetches the Java static INSTANCE field anew on each read. The returned local reference
        /// is handed to GetObject, which takes ownership of it.
        /// </summary>
        [Register("INSTANCE")]
        public static new MacRomanEncoding Instance => GetObject<MacRomanEncoding>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/telvoto/pdfbox/pdmodel/font/encoding/MacRomanEncoding;").Handle, JniHandleOwnership.TransferLocalRef);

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

        protected MacRomanEncoding(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe MacRomanEncoding() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this wrapper, so the same
            // wrapper never gets two Java peers.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // this.GetType() is passed instead of a fixed type so that a managed subclass can be
            // created through its own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // Binds the returned local reference to this wrapper before FinishCreateInstance runs.
            // The wrapper is therefore in place if Java construction calls back into managed
            // overrides.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Builds the callback delegate on the first request only, then returns the cached one on
        /// every later call.
        /// </summary>
        static global::System.Delegate GetGetCOSObjectHandler()
        {
            if (cb_getCOSObject == null)
                cb_getCOSObject = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCOSObject));
            return cb_getCOSObject;
        }

        static global::System.IntPtr n_GetCOSObject(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            // Uses DoNotTransfer because native__this belongs to the Java caller. The wrapper
            // found is the managed peer, so reading COSObject below runs any managed override.
            var __this = global::Java.Lang.Object.GetObject<MacRomanEncoding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed COSBase into a new local reference, which the Java caller
            // receives as the method's return value.
            return JNIEnv.ToLocalJniHandle(__this.COSObject);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font.encoding']/class[@name='MacRomanEncoding']/method[@name='getCOSObject' and count(parameter)=0]"
        public override unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject
        {
            [Register("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")]
            get
            {
                const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
                // InvokeVirtualObjectMethod picks virtual or non-virtual dispatch from this
                // object's runtime type. A managed override that calls base therefore reaches the
                // Java method and does not loop back into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }
    }
}
