/*
 * Exposes a Java cross-reference stream object to managed code through JNI. Each public member
 * looks up the matching Java method by name and signature in the shared _members table, turns its
 * arguments into JNI values and wraps any returned Java reference in a managed object. The n_*
 * callbacks carry calls the other way: when a managed subclass overrides a member, calls from Java
 * arrive at the callback, which finds the managed object for the Java instance and calls the
 * virtual member. Any rule about call order belongs to the Java methods, because nothing on the
 * managed side checks it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdfparser
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFXRefStream']"
    [Register("com/telvoto/pdfbox/pdfparser/PDFXRefStream", DoNotGenerateAcw = true)]
    public class PDFXRefStream : global::Java.Lang.Object, IPDFXRef
    {
        /// <summary>
        /// Binds to the Java class by its JNI path and caches method IDs for it. Every member and
        /// the constructor route through this one table, so the path must match the Java class
        /// exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdfparser/PDFXRefStream", typeof(PDFXRefStream));

        /// <summary>
        /// Gives other code in the same assembly the JNI class handle for this type.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns this type's table, so code in the base class invokes methods against this Java
        /// class instead of the parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, lets the runtime compare an instance's actual managed type
        /// against this declared type. This is how it tells a managed subclass apart from a plain
        /// wrapper of the Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. transfer decides whether
        /// this wrapper takes ownership of the given reference and later releases it.
        /// </summary>
        protected PDFXRefStream(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFXRefStream']/constructor[@name='PDFXRefStream' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe PDFXRefStream() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero handle means the Java object already exists, as when Java created it
            // first and the runtime is now building its managed peer. In that case a second Java
            // object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass get its own Java peer. SetHandle
            // must run before FinishCreateInstance so construction completes against a bound
            // handle, and TransferLocalRef hands the local reference to this wrapper.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for calls from Java to getStream. It is built on first request and then
        /// reused.
        /// </summary>
        static Delegate cb_getStream;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Stream names this method, so the runtime calls it when it
        /// registers native methods for a managed subclass that overrides Stream. The null check
        /// builds the wrapper only once.
        /// </summary>
        static Delegate GetGetStreamHandler()
        {
            if (cb_getStream == null)
                cb_getStream = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStream));
            return cb_getStream;
        }

        /// <summary>
        /// Runs when Java calls getStream on an object that has a managed peer. DoNotTransfer
        /// leaves the caller's reference untouched, and the virtual Stream getter picks up any
        /// override. The result goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetStream(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.PDFXRefStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Stream);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSStream Stream
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFXRefStream']/method[@name='getStream' and count(parameter)=0]"
            [Register("getStream", "()Lcom/telvoto/pdfbox/cos/COSStream;", "GetGetStreamHandler")]
            get
            {
                // The method key has the form name.signature; it is resolved against _members and
                // cached after the first call.
                const string __id = "getStream.()Lcom/telvoto/pdfbox/cos/COSStream;";
                try
                {
                    // The call dispatches virtually, so a Java subclass's getStream runs.
                    // TransferLocalRef hands the returned local reference to the wrapper, and a
                    // null Java result gives null.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSStream>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_addEntry_Lcom_telvoto_pdfbox_pdfwriter_COSWriterXRefEntry_;
#pragma warning disable 0169
        static Delegate GetAddEntry_Lcom_telvoto_pdfbox_pdfwriter_COSWriterXRefEntry_Handler()
        {
            if (cb_addEntry_Lcom_telvoto_pdfbox_pdfwriter_COSWriterXRefEntry_ == null)
                cb_addEntry_Lcom_telvoto_pdfbox_pdfwriter_COSWriterXRefEntry_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddEntry_Lcom_telvoto_pdfbox_pdfwriter_COSWriterXRefEntry_));
            return cb_addEntry_Lcom_telvoto_pdfbox_pdfwriter_COSWriterXRefEntry_;
        }

        /// <summary>
        /// Entry point for calls from Java to addEntry. It wraps both this and the entry without
        /// taking their references, then calls the virtual AddEntry so that an override receives
        /// the entry.
        /// </summary>
        static void n_AddEntry_Lcom_telvoto_pdfbox_pdfwriter_COSWriterXRefEntry_(IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.PDFXRefStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var entry = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriterXRefEntry>(native_entry, JniHandleOwnership.DoNotTransfer);
            __this.AddEntry(entry);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFXRefStream']/method[@name='addEntry' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdfwriter.COSWriterXRefEntry']]"
        [Register("addEntry", "(Lcom/telvoto/pdfbox/pdfwriter/COSWriterXRefEntry;)V", "GetAddEntry_Lcom_telvoto_pdfbox_pdfwriter_COSWriterXRefEntry_Handler")]
        public virtual unsafe void AddEntry(global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriterXRefEntry entry)
        {
            const string __id = "addEntry.(Lcom/telvoto/pdfbox/pdfwriter/COSWriterXRefEntry;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null entry is sent as a zero handle, which Java receives as null. The managed
                // side does no null check.
                __args[0] = new JniArgumentValue(entry == null ? IntPtr.Zero : ((global::Java.Lang.Object)entry).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the entry wrapper alive until the Java call returns. Otherwise it could be
                // collected and its handle released while Java is still using it.
                global::System.GC.KeepAlive(entry);
            }
        }

        static Delegate cb_addTrailerInfo_Lcom_telvoto_pdfbox_cos_COSDictionary_;
#pragma warning disable 0169
        static Delegate GetAddTrailerInfo_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler()
        {
            if (cb_addTrailerInfo_Lcom_telvoto_pdfbox_cos_COSDictionary_ == null)
                cb_addTrailerInfo_Lcom_telvoto_pdfbox_cos_COSDictionary_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddTrailerInfo_Lcom_telvoto_pdfbox_cos_COSDictionary_));
            return cb_addTrailerInfo_Lcom_telvoto_pdfbox_cos_COSDictionary_;
        }

        /// <summary>
        /// Same routing as the addEntry callback, but for a trailer dictionary.
        /// </summary>
        static void n_AddTrailerInfo_Lcom_telvoto_pdfbox_cos_COSDictionary_(IntPtr jnienv, IntPtr native__this, IntPtr native_trailerDict)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.PDFXRefStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var trailerDict = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary>(native_trailerDict, JniHandleOwnership.DoNotTransfer);
            __this.AddTrailerInfo(trailerDict);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFXRefStream']/method[@name='addTrailerInfo' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
        [Register("addTrailerInfo", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "GetAddTrailerInfo_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler")]
        public virtual unsafe void AddTrailerInfo(global::Com.Telvoto.Pdfbox.Cos.COSDictionary trailerDict)
        {
            const string __id = "addTrailerInfo.(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // As in AddEntry, a null dictionary reaches Java as null, and the finally block
                // keeps the wrapper alive for the whole call.
                __args[0] = new JniArgumentValue(trailerDict == null ? IntPtr.Zero : ((global::Java.Lang.Object)trailerDict).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(trailerDict);
            }
        }

        static Delegate cb_getObject_I;
#pragma warning disable 0169
        static Delegate GetGetObject_IHandler()
        {
            if (cb_getObject_I == null)
                cb_getObject_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetObject_I));
            return cb_getObject_I;
        }

        /// <summary>
        /// objectNumber arrives as a plain Java int and needs no conversion. The COSObject that
        /// GetObject returns goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetObject_I(IntPtr jnienv, IntPtr native__this, int objectNumber)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.PDFXRefStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetObject(objectNumber));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFXRefStream']/method[@name='getObject' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getObject", "(I)Lcom/telvoto/pdfbox/cos/COSObject;", "GetGetObject_IHandler")]
        public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSObject GetObject(int objectNumber)
        {
            const string __id = "getObject.(I)Lcom/telvoto/pdfbox/cos/COSObject;";
            // This method has no try/finally because its only argument is a value type, so there
            // is no wrapper to keep alive.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(objectNumber);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // Wraps the returned COSObject; a null Java result gives null.
            return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setSize_J;
#pragma warning disable 0169
        static Delegate GetSetSize_JHandler()
        {
            if (cb_setSize_J == null)
                cb_setSize_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetSize_J));
            return cb_setSize_J;
        }

        static void n_SetSize_J(IntPtr jnienv, IntPtr native__this, long streamSize)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.PDFXRefStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSize(streamSize);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFXRefStream']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("setSize", "(J)V", "GetSetSize_JHandler")]
        public virtual unsafe void SetSize(long streamSize)
        {
            const string __id = "setSize.(J)V";
            var __args = stackalloc JniArgumentValue[1];
            // The Java long parameter takes a 64-bit value, so the full range of long passes
            // through without narrowing.
            __args[0] = new JniArgumentValue(streamSize);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

    }
}
