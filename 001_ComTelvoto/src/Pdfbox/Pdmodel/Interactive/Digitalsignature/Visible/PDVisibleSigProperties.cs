/*
 * Exposes a Java class to managed code through JNI, so that C# can read and set the settings for a
 * visible signature: signer name, location, reason, page, preferred size, an image stream, a
 * designer object and an enabled flag. Each managed member forwards to the Java method named in
 * its Register attribute through the shared peer-members table, turning C# strings, streams and
 * objects into JNI references on the way in and wrapping the returned references on the way out.
 * Each Java method also has a static callback pair, a cached delegate and an n_ entry point, so
 * that when Java calls the method on an object created from a managed subclass, the call reaches
 * the C# override. The Invoke* methods and the other setters each return a PDVisibleSigProperties
 * wrapping whatever object the Java method returns. The parameterless constructor has to create
 * the Java object before any other member is used, because every member acts on its handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android build not to emit a Java callable wrapper for this class,
    /// because the Java type named in the attribute already exists; the mapping between the two
    /// runs through this registered name.
    /// </summary>
    [Register("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSigProperties", DoNotGenerateAcw = true)]
    public unsafe class PDVisibleSigProperties : Java.Lang.Object
    {
        /// <summary>
        /// Shared by every instance, this table resolves and caches the Java class and the method
        /// IDs from the "name.signature" keys used below, so the lookup cost is paid once per
        /// method rather than on every call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSigProperties", typeof(PDVisibleSigProperties));

        /// <summary>
        /// Gives other wrapper code in the assembly the raw JNI class handle without going through
        /// an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// These two overrides report the Java class and the managed type this wrapper maps, which
        /// the base object uses to tell an instance of exactly this class from one of a managed
        /// subclass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes ownership of the passed reference or leaves it with the caller.
        /// </summary>
        protected PDVisibleSigProperties(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The descriptor "()V" selects the Java constructor that takes no arguments and returns
        /// nothing.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public PDVisibleSigProperties() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle is already set when Java itself created the object and the runtime is
            // building the managed peer for it, so a second Java instance must not be made.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split in three steps and their order matters: the Java object is
            // allocated first, its local reference is then handed to this wrapper, which takes
            // ownership of it, and only then is the constructor call finished with the wrapper
            // already attached.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed direction; the ??= below builds it on first use
        /// and returns the same delegate afterwards.
        /// </summary>
        static Delegate? cb_isVisualSignEnabled;

        /// <summary>
        /// Named as the third argument of the Register attribute on the getter, so the runtime
        /// calls this when it binds the Java method to a managed override.
        /// </summary>
        static Delegate GetIsVisualSignEnabledHandler()
        {
            return cb_isVisualSignEnabled ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsVisualSignEnabled));
        }

        /// <summary>
        /// Entry point when Java calls isVisualSignEnabled on a managed subclass: it finds the
        /// managed peer for the handle without taking ownership, since the reference belongs to the
        /// Java caller, and reads the virtual property so an override runs.
        /// </summary>
        static bool n_IsVisualSignEnabled(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSigProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsVisualSignEnabled;
        }

        public virtual bool IsVisualSignEnabled
        {
            [Register("isVisualSignEnabled", "()Z", "GetIsVisualSignEnabledHandler")]
            get
            {
                // The key "isVisualSignEnabled.()Z" names a Java method that takes no arguments
                // and returns a boolean; it must match the Java signature exactly, or the method
                // lookup fails at run time.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isVisualSignEnabled.()Z", this, null);
            }
        }

        static Delegate? cb_getPage;

        static Delegate GetGetPageHandler()
        {
            return cb_getPage ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPage));
        }

        static int n_GetPage(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSigProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Page;
        }

        public virtual int Page
        {
            [Register("getPage", "()I", "GetGetPageHandler")]
            get
            {
                // "()I" in the key marks a Java int return, which comes back unchanged as a C#
                // int.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getPage.()I", this, null);
            }
        }

        static Delegate? cb_getPdVisibleSignature;

        static Delegate GetGetPdVisibleSignatureHandler()
        {
            return cb_getPdVisibleSignature ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPdVisibleSignature));
        }

        /// <summary>
        /// The managed result is converted into a new local JNI reference, which is what a native
        /// method must return to its Java caller.
        /// </summary>
        static IntPtr n_GetPdVisibleSignature(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSigProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PdVisibleSignature);
        }

        public virtual PDVisibleSignDesigner PdVisibleSignature
        {
            [Register("getPdVisibleSignature", "()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", "GetGetPdVisibleSignatureHandler")]
            get
            {
                // The descriptor ties this getter to the Java method returning the designer type;
                // the call yields a local reference to the returned object.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPdVisibleSignature.()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;", this, null);
                // TransferLocalRef lets the wrapper take over and release the local reference; the
                // ! only quiets the compiler, so a null Java result still comes back as null.
                return Java.Lang.Object.GetObject<PDVisibleSignDesigner>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getPreferredSize;

        static Delegate GetGetPreferredSizeHandler()
        {
            return cb_getPreferredSize ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPreferredSize));
        }

        static int n_GetPreferredSize(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSigProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PreferredSize;
        }

        public virtual int PreferredSize
        {
            [Register("getPreferredSize", "()I", "GetGetPreferredSizeHandler")]
            get
            {
                // Same pattern as Page: an int-returning Java getter with no arguments.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getPreferredSize.()I", this, null);
            }
        }

        static Delegate? cb_getSignatureReason;

        static Delegate GetGetSignatureReasonHandler()
        {
            return cb_getSignatureReason ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSignatureReason));
        }

        static IntPtr n_GetSignatureReason(IntPtr jnienv, IntPtr native__this)
        {
            // A managed string is turned into a new Java string reference for the Java caller; the
            // other string getters below handle their values the same way.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSigProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SignatureReason);
        }

        public virtual string SignatureReason
        {
            [Register("getSignatureReason", "()Ljava/lang/String;", "GetGetSignatureReasonHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSignatureReason.()Ljava/lang/String;", this, null);
                // Reads the Java string into a managed string and, through TransferLocalRef,
                // releases the local reference the call returned.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getSignerLocation;

        static Delegate GetGetSignerLocationHandler()
        {
            return cb_getSignerLocation ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSignerLocation));
        }

        static IntPtr n_GetSignerLocation(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSigProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SignerLocation);
        }

        public virtual string SignerLocation
        {
            [Register("getSignerLocation", "()Ljava/lang/String;", "GetGetSignerLocationHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSignerLocation.()Ljava/lang/String;", this, null);
                // The same read-and-release steps as SignatureReason, for the location value.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getSignerName;

        static Delegate GetGetSignerNameHandler()
        {
            return cb_getSignerName ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSignerName));
        }

        static IntPtr n_GetSignerName(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSigProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SignerName);
        }

        public virtual string SignerName
        {
            [Register("getSignerName", "()Ljava/lang/String;", "GetGetSignerNameHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSignerName.()Ljava/lang/String;", this, null);
                // The same read-and-release steps again, for the signer name.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getVisibleSignature;

        static Delegate GetGetVisibleSignatureHandler()
        {
            return cb_getVisibleSignature ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetVisibleSignature));
        }

        static IntPtr n_GetVisibleSignature(IntPtr jnienv, IntPtr native__this)
        {
            // The managed Stream returned by the override is wrapped as a Java InputStream, so
            // Java code reading the image can consume the .NET stream.
            return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSigProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VisibleSignature);
        }

        static Delegate? cb_setVisibleSignature_Ljava_io_InputStream_;

        static Delegate GetSetVisibleSignature_Ljava_io_InputStream_Handler()
        {
            return cb_setVisibleSignature_Ljava_io_InputStream_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetVisibleSignature_Ljava_io_InputStream_));
        }

        /// <summary>
        /// Setter entry point from Java: the incoming InputStream is wrapped as a managed Stream
        /// before the virtual property is set, so a managed override gets a normal Stream.
        /// </summary>
        static void n_SetVisibleSignature_Ljava_io_InputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_visibleSignature)
        {
            var __this = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSigProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer because the reference is owned by the Java caller for the length of
            // this call.
            var visibleSignature = global::Android.Runtime.InputStreamInvoker.FromJniHandle(native_visibleSignature, JniHandleOwnership.DoNotTransfer)!;
            __this.VisibleSignature = visibleSignature;
        }

        public virtual unsafe Stream VisibleSignature
        {
            [Register("getVisibleSignature", "()Ljava/io/InputStream;", "GetGetVisibleSignatureHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getVisibleSignature.()Ljava/io/InputStream;", this, null);
                // The Java InputStream is wrapped as a managed Stream; reading from it pulls bytes
                // from the Java stream through JNI.
                return global::Android.Runtime.InputStreamInvoker.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setVisibleSignature", "(Ljava/io/InputStream;)V", "GetSetVisibleSignature_Ljava_io_InputStream_Handler")]
            set
            {
                // The managed Stream is wrapped as a Java InputStream and a local reference to
                // that wrapper is created for the call.
                IntPtr native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(value);
                try
                {
                    // One JNI argument slot on the stack holds the stream reference, matching the
                    // single parameter in "(Ljava/io/InputStream;)V".
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setVisibleSignature.(Ljava/io/InputStream;)V", this, __args);
                }
                finally
                {
                    // The local reference made above is released on every path, including when the
                    // Java call throws, so repeated calls do not fill the JNI local reference
                    // table.
                    JNIEnv.DeleteLocalRef(native_value);
                    // Keeps the managed stream reachable until the Java call has returned, so the
                    // collector cannot finalize it while Java still uses the wrapper made from it.
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate? cb_buildSignature;

        static Delegate GetBuildSignatureHandler()
        {
            return cb_buildSignature ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_BuildSignature));
        }

        /// <summary>
        /// Java-to-managed entry point for buildSignature; it only forwards to the virtual method,
        /// so a subclass override can replace the Java behaviour.
        /// </summary>
        static void n_BuildSignature(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSigProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BuildSignature();
        }

        [Register("buildSignature", "()V", "GetBuildSignatureHandler")]
        public virtual void BuildSignature()
        {
            // Takes no arguments and returns nothing; whatever buildSignature does happens inside
            // the Java object, and a Java exception surfaces as a managed exception here.
            _members.InstanceMethods.InvokeVirtualVoidMethod("buildSignature.()V", this, null);
        }

        static Delegate? cb_page_I;

        static Delegate GetInvokePage_IHandler()
        {
            return cb_page_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_InvokePage_I));
        }

        /// <summary>
        /// Java calls this with a plain int page number, which needs no conversion; only the
        /// returned object is turned into a JNI reference.
        /// </summary>
        static IntPtr n_InvokePage_I(IntPtr jnienv, IntPtr native__this, int page)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSigProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InvokePage(page));
        }

        [Register("page", "(I)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSigProperties;", "GetInvokePage_IHandler")]
        public virtual unsafe PDVisibleSigProperties InvokePage(int page)
        {
            // The int goes into the single argument slot as is; for InvokePage(2) the Java method
            // page(int) receives 2, and the object it returns is wrapped on the way back.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(page);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("page.(I)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSigProperties;", this, __args);
            return Java.Lang.Object.GetObject<PDVisibleSigProperties>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_preferredSize_I;

        static Delegate GetInvokePreferredSize_IHandler()
        {
            return cb_preferredSize_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_InvokePreferredSize_I));
        }

        static IntPtr n_InvokePreferredSize_I(IntPtr jnienv, IntPtr native__this, int preferredSize)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSigProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InvokePreferredSize(preferredSize));
        }

        /// <summary>
        /// Named Invoke* so it does not clash with the PreferredSize property; it calls the Java
        /// method preferredSize(int), which returns an object of this class.
        /// </summary>
        [Register("preferredSize", "(I)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSigProperties;", "GetInvokePreferredSize_IHandler")]
        public virtual unsafe PDVisibleSigProperties InvokePreferredSize(int preferredSize)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The size is passed through as a JNI int, with no scaling or range check on the
            // managed side.
            __args[0] = new JniArgumentValue(preferredSize);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("preferredSize.(I)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSigProperties;", this, __args);
            return Java.Lang.Object.GetObject<PDVisibleSigProperties>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_setPdVisibleSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_visible_PDVisibleSignDesigner_;

        static Delegate GetSetPdVisibleSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_visible_PDVisibleSignDesigner_Handler()
        {
            return cb_setPdVisibleSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_visible_PDVisibleSignDesigner_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetPdVisibleSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_visible_PDVisibleSignDesigner_));
        }

        /// <summary>
        /// Unlike the other setters this one returns an object, hence the _L delegate type; both
        /// incoming references belong to Java and are only borrowed.
        /// </summary>
        static IntPtr n_SetPdVisibleSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_visible_PDVisibleSignDesigner_(IntPtr jnienv, IntPtr native__this, IntPtr native_pdVisibleSignature)
        {
            var __this = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSigProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var pdVisibleSignature = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner>(native_pdVisibleSignature, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SetPdVisibleSignature(pdVisibleSignature));
        }

        [Register("setPdVisibleSignature", "(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSigProperties;", "GetSetPdVisibleSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_visible_PDVisibleSignDesigner_Handler")]
        public virtual unsafe PDVisibleSigProperties SetPdVisibleSignature(PDVisibleSignDesigner pdVisibleSignature)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null designer is sent to Java as a null reference instead of reading Handle
                // from a null object.
                __args[0] = new JniArgumentValue(pdVisibleSignature == null ? IntPtr.Zero : pdVisibleSignature.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setPdVisibleSignature.(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSigProperties;", this, __args);
                // The returned object is a new local reference whose ownership passes to the
                // wrapper.
                return Java.Lang.Object.GetObject<PDVisibleSigProperties>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the designer wrapper alive until Java has finished with its handle, since
                // only the raw handle was passed in the call.
                GC.KeepAlive(pdVisibleSignature);
            }
        }

        static Delegate? cb_signatureReason_Ljava_lang_String_;

        static Delegate GetInvokeSignatureReason_Ljava_lang_String_Handler()
        {
            return cb_signatureReason_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_InvokeSignatureReason_Ljava_lang_String_));
        }

        static IntPtr n_InvokeSignatureReason_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_signatureReason)
        {
            var __this = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSigProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java string is copied into a managed string without taking over the reference,
            // which the caller still owns.
            var signatureReason = JNIEnv.GetString(native_signatureReason, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.InvokeSignatureReason(signatureReason));
        }

        [Register("signatureReason", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSigProperties;", "GetInvokeSignatureReason_Ljava_lang_String_Handler")]
        public virtual unsafe PDVisibleSigProperties InvokeSignatureReason(string signatureReason)
        {
            // Makes a new local Java string from the managed text; it has to be freed by hand,
            // which the finally block does.
            IntPtr native_signatureReason = JNIEnv.NewString(signatureReason);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_signatureReason);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("signatureReason.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSigProperties;", this, __args);
                return Java.Lang.Object.GetObject<PDVisibleSigProperties>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Released in finally so the local string reference goes away whether or not the
                // Java call throws.
                JNIEnv.DeleteLocalRef(native_signatureReason);
            }
        }

        static Delegate? cb_signerLocation_Ljava_lang_String_;

        static Delegate GetInvokeSignerLocation_Ljava_lang_String_Handler()
        {
            return cb_signerLocation_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_InvokeSignerLocation_Ljava_lang_String_));
        }

        static IntPtr n_InvokeSignerLocation_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_signerLocation)
        {
            var __this = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSigProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same borrowing rule as for the signature reason: the string is copied, the reference
            // stays with Java.
            var signerLocation = JNIEnv.GetString(native_signerLocation, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.InvokeSignerLocation(signerLocation));
        }

        [Register("signerLocation", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSigProperties;", "GetInvokeSignerLocation_Ljava_lang_String_Handler")]
        public virtual unsafe PDVisibleSigProperties InvokeSignerLocation(string signerLocation)
        {
            // Each call creates a separate local Java string, even for text already passed before.
            IntPtr native_signerLocation = JNIEnv.NewString(signerLocation);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_signerLocation);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("signerLocation.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSigProperties;", this, __args);
                return Java.Lang.Object.GetObject<PDVisibleSigProperties>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Releasing here keeps the local reference count flat when this method is called
                // many times in one JNI frame.
                JNIEnv.DeleteLocalRef(native_signerLocation);
            }
        }

        static Delegate? cb_signerName_Ljava_lang_String_;

        static Delegate GetInvokeSignerName_Ljava_lang_String_Handler()
        {
            return cb_signerName_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_InvokeSignerName_Ljava_lang_String_));
        }

        static IntPtr n_InvokeSignerName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_signerName)
        {
            var __this = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSigProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var signerName = JNIEnv.GetString(native_signerName, JniHandleOwnership.DoNotTransfer)!;
            // The returned object becomes a new local reference for Java to take over.
            return JNIEnv.ToLocalJniHandle(__this.InvokeSignerName(signerName));
        }

        [Register("signerName", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSigProperties;", "GetInvokeSignerName_Ljava_lang_String_Handler")]
        public virtual unsafe PDVisibleSigProperties InvokeSignerName(string signerName)
        {
            IntPtr native_signerName = JNIEnv.NewString(signerName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_signerName);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("signerName.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSigProperties;", this, __args);
                return Java.Lang.Object.GetObject<PDVisibleSigProperties>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // The string reference is freed after the Java call has returned, so it stays
                // valid for the whole call.
                JNIEnv.DeleteLocalRef(native_signerName);
            }
        }

        static Delegate? cb_visualSignEnabled_Z;

        static Delegate GetVisualSignEnabled_ZHandler()
        {
            return cb_visualSignEnabled_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_VisualSignEnabled_Z));
        }

        /// <summary>
        /// The JNI boolean arrives as a C# bool and is passed straight to the virtual method, so an
        /// override sees the same flag.
        /// </summary>
        static IntPtr n_VisualSignEnabled_Z(IntPtr jnienv, IntPtr native__this, bool visualSignEnabled)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSigProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VisualSignEnabled(visualSignEnabled));
        }

        [Register("visualSignEnabled", "(Z)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSigProperties;", "GetVisualSignEnabled_ZHandler")]
        public virtual unsafe PDVisibleSigProperties VisualSignEnabled(bool visualSignEnabled)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // "(Z)" in the descriptor means one Java boolean argument; true and false map directly
            // to it.
            __args[0] = new JniArgumentValue(visualSignEnabled);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("visualSignEnabled.(Z)Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSigProperties;", this, __args);
            // Wraps the object returned by visualSignEnabled as a PDVisibleSigProperties, taking
            // ownership of its local reference.
            return Java.Lang.Object.GetObject<PDVisibleSigProperties>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }
}
