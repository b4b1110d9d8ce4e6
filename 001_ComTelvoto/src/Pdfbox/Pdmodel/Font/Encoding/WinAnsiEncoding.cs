/*
 * Binds the Java WinAnsiEncoding class, the Windows ANSI encoding, for managed callers. The shared
 * INSTANCE is read from Java on demand, and the parameterless constructor creates a fresh Java
 * object bound to the wrapper. COSObject is reached from managed code by a Java call through
 * _members. Java calls on a managed subclass come back through GetGetCOSObjectHandler, the
 * delegate cached in cb_getCOSObject, and n_GetCOSObject, which reads the managed property and
 * returns it as a JNI reference.
 */
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Java.Lang;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding
{
    /// <summary>
    /// Windows Ansi encoding.
    /// </summary>
    [Register("com/telvoto/pdfbox/pdmodel/font/encoding/WinAnsiEncoding", DoNotGenerateAcw = true)]
    public class WinAnsiEncoding : Encoding
    {
        /// <summary>
        /// JNI lookup table for WinAnsiEncoding. The constructor, the INSTANCE field and
        /// getCOSObject all find their IDs through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/telvoto/pdfbox/pdmodel/font/encoding/WinAnsiEncoding", typeof(WinAnsiEncoding));

        /// <summary>
        /// Null until GetGetCOSObjectHandler first runs, then reused for every later request.
        /// </summary>
        static global::System.Delegate? cb_getCOSObject;

        /// <summary>
        /// No managed caching: each read fetches the Java INSTANCE field and wraps its local
        /// reference, which GetObject takes over.
        /// </summary>
        [Register("INSTANCE")]
        public static new WinAnsiEncoding Instance => GetObject<WinAnsiEncoding>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/telvoto/pdfbox/pdmodel/font/encoding/WinAnsiEncoding;").Handle, JniHandleOwnership.TransferLocalRef);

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

        protected WinAnsiEncoding(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe WinAnsiEncoding() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object exists for this wrapper, so
            // construction stops here.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass be created through its own Java
            // class.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // Binds the local reference to this wrapper before the Java constructor finishes in
            // FinishCreateInstance.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Lazily creates the callback delegate, then returns the cached instance.
        /// </summary>
        static global::System.Delegate GetGetCOSObjectHandler()
        {
            if (cb_getCOSObject == null)
                cb_getCOSObject = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCOSObject));
            return cb_getCOSObject;
        }

        static global::System.IntPtr n_GetCOSObject(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            // The Java reference is borrowed (DoNotTransfer). Reading COSObject on the resolved
            // peer runs any managed override.
            var __this = global::Java.Lang.Object.GetObject<WinAnsiEncoding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Produces a local JNI reference to the managed result for Java to receive as the
            // return value.
            return JNIEnv.ToLocalJniHandle(__this.COSObject);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font.encoding']/class[@name='WinAnsiEncoding']/method[@name='getCOSObject' and count(parameter)=0]"
        public override unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject
        {
            [Register("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")]
            get
            {
                const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
                // Dispatch depends on this object's type: a managed subclass calling base gets a
                // non-virtual Java call instead of recursion.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }
    }
}
