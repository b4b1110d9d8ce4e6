/*
 * Wraps the Java Type1Encoding class, the custom encoding of embedded Type 1 fonts. It offers
 * three ways to obtain one: an empty encoding from the parameterless constructor, an encoding
 * built from AFM FontMetrics, and a conversion from a fontbox Encoding through the static
 * FromFontBox. Unlike the other encodings here, it has no shared INSTANCE. Its COSObject getter
 * follows the same two-way pattern: managed reads go to Java through _members, and Java calls on a
 * managed subclass come back through GetGetCOSObjectHandler, cb_getCOSObject and n_GetCOSObject.
 */
using Android.Runtime;
using Com.Telvoto.Fontbox.Afm;
using Com.Telvoto.Fontbox.Encoding;
using Com.Telvoto.Pdfbox.Cos;
using Java.Interop;
using System;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding
{
    /// <summary>
    /// Custom encoding used in embedded Type 1 fonts, as specified in PDF32000:2008. 9.6.6.2.
    /// </summary>
    [Register("com/telvoto/pdfbox/pdmodel/font/encoding/Type1Encoding", DoNotGenerateAcw = true)]
    public class Type1Encoding : Encoding
    {
        /// <summary>
        /// Resolves JNI IDs for this Java class. The constructor signatures and method IDs below
        /// must match the Java class exactly, or the lookups fail.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/telvoto/pdfbox/pdmodel/font/encoding/Type1Encoding", typeof(Type1Encoding));

        /// <summary>
        /// Lazily filled cache for the delegate that routes Java getCOSObject calls to
        /// n_GetCOSObject.
        /// </summary>
        static global::System.Delegate? cb_getCOSObject;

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

        protected Type1Encoding(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Type1Encoding() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Prevents creating a second Java object when one is already bound to this wrapper.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // The runtime type is passed so a managed subclass is created through its own Java
            // class.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Lcom/telvoto/fontbox/afm/FontMetrics;)V", "")]
        public unsafe Type1Encoding(global::Com.Telvoto.Fontbox.Afm.FontMetrics? fontMetrics) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the parameterless constructor: an already-bound Java object means
            // construction is skipped.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // The try/finally exists only so that fontMetrics stays reachable for the whole Java
            // constructor call.
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null fontMetrics becomes a Java null argument. Whether the Java constructor
                // accepts that is decided on the Java side.
                __args[0] = new JniArgumentValue((fontMetrics == null) ? IntPtr.Zero : ((global::Java.Lang.Object)fontMetrics).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/telvoto/fontbox/afm/FontMetrics;)V", this.GetType(), __args);
                // The wrapper is bound to the new Java object before FinishCreateInstance runs the
                // constructor with the FontMetrics argument.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/telvoto/fontbox/afm/FontMetrics;)V", this, __args);
            }
            finally
            {
                // Without KeepAlive, the garbage collector could reclaim fontMetrics and release
                // its Java reference after its handle was copied into __args but before Java had
                // finished using it.
                global::System.GC.KeepAlive(fontMetrics);
            }
        }

        /// <summary>
        /// Builds the callback delegate on first use and returns the cached one afterward.
        /// </summary>
        static global::System.Delegate GetGetCOSObjectHandler()
        {
            if (cb_getCOSObject == null)
                cb_getCOSObject = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCOSObject));
            return cb_getCOSObject;
        }

        static global::System.IntPtr n_GetCOSObject(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            // DoNotTransfer because the Java caller keeps ownership of native__this. The resolved
            // managed peer's COSObject, including any override, supplies the result.
            var __this = global::Java.Lang.Object.GetObject<Type1Encoding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the result as a local reference that becomes the Java method's return value.
            return JNIEnv.ToLocalJniHandle(__this.COSObject);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font.encoding']/class[@name='Type1Encoding']/method[@name='getCOSObject' and count(parameter)=0]"
        public override unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject
        {
            [Register("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")]
            get
            {
                const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
                // Chooses virtual or non-virtual Java dispatch from the runtime type, so base
                // calls from a managed override reach Java.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font.encoding']/class[@name='Type1Encoding']/method[@name='fromFontBox' and count(parameter)=1 and parameter[1][@type='Com.Telvoto.Fontbox.Encoding.Encoding']]"
        [Register("fromFontBox", "(Lcom/telvoto/fontbox/encoding/Encoding;)Lcom/telvoto/pdfbox/pdmodel/font/encoding/Type1Encoding;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Type1Encoding? FromFontBox(global::Com.Telvoto.Fontbox.Encoding.Encoding? encoding)
        {
            // Static call: no instance is involved, so arguments go through StaticMethods with
            // this signature ID.
            const string __id = "fromFontBox.(Lcom/telvoto/fontbox/encoding/Encoding;)Lcom/telvoto/pdfbox/pdmodel/font/encoding/Type1Encoding;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null encoding is sent as a Java null.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)encoding) == null ? IntPtr.Zero : ((global::Java.Lang.Object)encoding).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Unlike the COSObject getter, the result is left nullable: a null Java return
                // comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Type1Encoding>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps encoding reachable until the static Java call has returned, so its
                // reference is not released while in use.
                global::System.GC.KeepAlive(encoding);
            }
        }
    }
}
