/*
 * Exposes a Java PDF signature object to .NET, so managed code can read and write the signature's
 * text fields, date and build properties, read its static filter names, and get or set the byte
 * range and signature bytes. Every public member forwards through the shared _members table to the
 * Java method named in its "name.signature" key. Arguments become JNI handles before each call and
 * results become managed objects after it. Calls coming from Java take the reverse path through
 * the cb_ delegates and n_ methods: each finds the managed peer and calls the virtual member, so a
 * C# override runs even when Java makes the call. Local references made for arguments are deleted
 * after each call, and GC.KeepAlive keeps argument wrappers reachable until Java is done with
 * their handles.
 */
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Java.Interop;
using System;
using System.IO;
using System.Text;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature
{
    /// <summary>
    /// Register binds this type to the Java class path given. DoNotGenerateAcw = true stops a Java
    /// wrapper class from being produced for this type, because the Java class it binds already
    /// exists.
    /// </summary>
    [Register("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature", DoNotGenerateAcw = true)]
    public class PDSignature : Java.Lang.Object, Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable
    {
        /// <summary>
        /// Holds the Java class reference and caches the method and field IDs looked up by the
        /// "name.signature" keys used in this class. Every Java call here goes through it. A key
        /// must match the Java member's name and JNI signature exactly; otherwise it cannot be
        /// resolved when it is first used at run time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature", typeof(PDSignature));

        /// <summary>
        /// Each cb_ field caches the delegate built by the matching Get...Handler method. The
        /// runtime asks for a handler when a managed subclass overrides the bound member, and the
        /// delegate wraps the n_ method that Java then calls.
        /// </summary>
        private static Delegate cb_getCOSObject;
        private static Delegate cb_getContactInfo;
        private static Delegate cb_setContactInfo_Ljava_lang_String_;
        private static Delegate cb_getFilter;
        private static Delegate cb_getLocation;
        private static Delegate cb_setLocation_Ljava_lang_String_;
        private static Delegate cb_getName;
        private static Delegate cb_setName_Ljava_lang_String_;
        private static Delegate cb_getPropBuild;
        private static Delegate cb_setPropBuild_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDPropBuild_;
        private static Delegate cb_getReason;
        private static Delegate cb_setReason_Ljava_lang_String_;
        private static Delegate cb_getSignDate;
        private static Delegate cb_setSignDate_Ljava_util_Calendar_;
        private static Delegate cb_getSubFilter;
        private static Delegate cb_getByteRange;
        private static Delegate cb_getContents_arrayB;
        private static Delegate cb_getContents_Ljava_io_InputStream_;
        private static Delegate cb_getSignedContent_arrayB;
        private static Delegate cb_getSignedContent_Ljava_io_InputStream_;
        private static Delegate cb_setByteRange_arrayI;
        private static Delegate cb_setContents_arrayB;
        private static Delegate cb_setFilter_Lcom_telvoto_pdfbox_cos_COSName_;
        private static Delegate cb_setSubFilter_Lcom_telvoto_pdfbox_cos_COSName_;
        private static Delegate cb_setType_Lcom_telvoto_pdfbox_cos_COSName_;

        /// <summary>
        /// Each read asks Java for the static field's value through its name and type signature.
        /// Nothing is cached on the managed side, so every access is a JNI field read.
        /// </summary>
        [Register("FILTER_ADOBE_PPKLITE")]
        public static COSName FilterAdobePpklite
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("FILTER_ADOBE_PPKLITE.Lcom/telvoto/pdfbox/cos/COSName;");
                // TransferLocalRef gives the local reference returned by the field read to the
                // wrapper, which releases it, so callers never delete it themselves.
                return Java.Lang.Object.GetObject<COSName>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("FILTER_CICI_SIGNIT")]
        public static COSName FilterCiciSignit
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("FILTER_CICI_SIGNIT.Lcom/telvoto/pdfbox/cos/COSName;");
                return Java.Lang.Object.GetObject<COSName>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("FILTER_ENTRUST_PPKEF")]
        public static COSName FilterEntrustPpkef
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("FILTER_ENTRUST_PPKEF.Lcom/telvoto/pdfbox/cos/COSName;");
                return Java.Lang.Object.GetObject<COSName>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("FILTER_VERISIGN_PPKVS")]
        public static COSName FilterVerisignPpkvs
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("FILTER_VERISIGN_PPKVS.Lcom/telvoto/pdfbox/cos/COSName;");
                return Java.Lang.Object.GetObject<COSName>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The SUBFILTER_ values have the COSName type that SetSubFilter accepts. The FILTER_
        /// values above match SetFilter in the same way. Both are read the same way, with a fresh
        /// JNI field read on each access.
        /// </summary>
        [Register("SUBFILTER_ADBE_PKCS7_DETACHED")]
        public static COSName SubfilterAdbePkcs7Detached
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("SUBFILTER_ADBE_PKCS7_DETACHED.Lcom/telvoto/pdfbox/cos/COSName;");
                return Java.Lang.Object.GetObject<COSName>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SUBFILTER_ADBE_PKCS7_SHA1")]
        public static COSName SubfilterAdbePkcs7Sha1
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("SUBFILTER_ADBE_PKCS7_SHA1.Lcom/telvoto/pdfbox/cos/COSName;");
                return Java.Lang.Object.GetObject<COSName>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SUBFILTER_ADBE_X509_RSA_SHA1")]
        public static COSName SubfilterAdbeX509RsaSha1
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("SUBFILTER_ADBE_X509_RSA_SHA1.Lcom/telvoto/pdfbox/cos/COSName;");
                return Java.Lang.Object.GetObject<COSName>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SUBFILTER_ETSI_CADES_DETACHED")]
        public static COSName SubfilterEtsiCadesDetached
        {
            get
            {
                var fieldValue = _members.StaticFields.GetObjectValue("SUBFILTER_ETSI_CADES_DETACHED.Lcom/telvoto/pdfbox/cos/COSName;");
                return Java.Lang.Object.GetObject<COSName>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI class handle of the bound Java type. It belongs to the peer type held in _members,
        /// so callers use it without deleting it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the base object and the runtime reach this class's member table, so calls made
        /// through base members resolve against this Java class and not a base class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class handle and the managed type this
        /// wrapper binds. Both are read from _members, and the base object uses them when it
        /// compares them with an instance's actual type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. transfer tells the base
        /// whether this wrapper takes over javaReference and releases it later, or leaves it with
        /// the caller.
        /// </summary>
        protected PDSignature(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Passing IntPtr.Zero to the base leaves the wrapper unbound at first, so the body must
        /// create the Java object itself.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe PDSignature() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // A handle can already be present when the managed peer is attached to a Java object
            // that exists. In that case no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance receives GetType(), so for a managed subclass the Java object is
            // created for the subclass's Java type and not just for PDSignature.
            var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // The order Start, SetHandle, Finish must be kept: FinishCreateInstance works on this
            // instance and expects it to be bound to the new Java object already.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        /// <summary>
        /// A null dict is passed to the Java constructor as a Java null (IntPtr.Zero). No check is
        /// made here.
        /// </summary>
        [Register(".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe PDSignature(COSDictionary dict) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One stack-allocated argument slot. It lives only until this method returns,
                // which is enough because Java reads it during the call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(dict == null ? IntPtr.Zero : dict.Handle);
                var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps dict reachable until the Java constructor has returned. Otherwise the
                // collector could release the wrapper, and with it the handle held in args, while
                // Java is still using it.
                GC.KeepAlive(dict);
            }
        }

        private static Delegate GetGetCOSObjectHandler()
        {
            // The delegate is created on first request and reused afterwards. Holding it in a
            // static field also keeps it from being collected while native code holds a pointer to
            // it.
            if (cb_getCOSObject == null)
                cb_getCOSObject = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCOSObject));
            return cb_getCOSObject;
        }

        /// <summary>
        /// Java calls this when getCOSObject is invoked on an object whose managed type overrides
        /// COSObject.
        /// </summary>
        private static IntPtr n_GetCOSObject(IntPtr jnienv, IntPtr native__this)
        {
            // Maps native__this back to its managed peer. DoNotTransfer is used because that
            // reference belongs to the JNI caller's frame and must not be released here.
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is handed back as a new local reference, which belongs to Java
            // once this method returns.
            return JNIEnv.ToLocalJniHandle(self.COSObject);
        }

        /// <summary>
        /// The Java method's signature declares a COSDictionary result, while this property exposes
        /// the value as COSBase.
        /// </summary>
        public virtual unsafe COSBase COSObject
        {
            [Register("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
            get
            {
                // The key is the Java method name, a dot and the JNI signature. _members uses it
                // to find the method ID once and cache it.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;", this, null);
                return Java.Lang.Object.GetObject<COSBase>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetContactInfoHandler()
        {
            if (cb_getContactInfo == null)
                cb_getContactInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetContactInfo));
            return cb_getContactInfo;
        }

        /// <summary>
        /// Reads the possibly overridden managed property and turns its text into a new Java string
        /// for the caller.
        /// </summary>
        private static IntPtr n_GetContactInfo(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.ContactInfo);
        }

        private static Delegate GetSetContactInfo_Ljava_lang_String_Handler()
        {
            if (cb_setContactInfo_Ljava_lang_String_ == null)
                cb_setContactInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetContactInfo_Ljava_lang_String_));
            return cb_setContactInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming Java string is read with DoNotTransfer because the reference belongs to the
        /// calling frame. Only its text is copied into the managed string passed to the setter.
        /// </summary>
        private static void n_SetContactInfo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_contactInfo)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var contactInfo = JNIEnv.GetString(native_contactInfo, JniHandleOwnership.DoNotTransfer);
            self.ContactInfo = contactInfo;
        }

        /// <summary>
        /// Each get or set is a separate Java call. No value is cached here, so a get returns
        /// whatever Java reports at that moment.
        /// </summary>
        public virtual unsafe string ContactInfo
        {
            [Register("getContactInfo", "()Ljava/lang/String;", "GetGetContactInfoHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getContactInfo.()Ljava/lang/String;", this, null);
                // The Java string's text is copied into a managed string, and TransferLocalRef
                // releases the local reference returned by the call.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setContactInfo", "(Ljava/lang/String;)V", "GetSetContactInfo_Ljava_lang_String_Handler")]
            set
            {
                // NewString makes a Java copy of value. The finally block deletes that local
                // reference even if the Java call throws, so repeated sets do not pile up local
                // references in the JNI frame.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setContactInfo.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static Delegate GetGetFilterHandler()
        {
            if (cb_getFilter == null)
                cb_getFilter = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFilter));
            return cb_getFilter;
        }

        private static IntPtr n_GetFilter(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed Filter text into a new Java string returned to the caller.
            return JNIEnv.NewString(self.Filter);
        }

        /// <summary>
        /// Read-only here. A value is written with SetFilter, which takes a COSName, and read back
        /// through this getter as a string.
        /// </summary>
        public virtual unsafe string Filter
        {
            [Register("getFilter", "()Ljava/lang/String;", "GetGetFilterHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getFilter.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetLocationHandler()
        {
            if (cb_getLocation == null)
                cb_getLocation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLocation));
            return cb_getLocation;
        }

        private static IntPtr n_GetLocation(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Location);
        }

        private static Delegate GetSetLocation_Ljava_lang_String_Handler()
        {
            if (cb_setLocation_Ljava_lang_String_ == null)
                cb_setLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetLocation_Ljava_lang_String_));
            return cb_setLocation_Ljava_lang_String_;
        }

        private static void n_SetLocation_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            // Routes through the virtual setter, so an override of Location sees values that Java
            // sets.
            self.Location = location;
        }

        /// <summary>
        /// Same get and set pattern as ContactInfo: a Java string copy on each set, a managed
        /// string copy on each get, and no caching on the managed side.
        /// </summary>
        public virtual unsafe string Location
        {
            [Register("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getLocation.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setLocation", "(Ljava/lang/String;)V", "GetSetLocation_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setLocation.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetName));
            return cb_getName;
        }

        private static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Name);
        }

        private static Delegate GetSetName_Ljava_lang_String_Handler()
        {
            if (cb_setName_Ljava_lang_String_ == null)
                cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetName_Ljava_lang_String_));
            return cb_setName_Ljava_lang_String_;
        }

        private static void n_SetName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            self.Name = name;
        }

        /// <summary>
        /// Works like ContactInfo. This wrapper does no check of its own on the string it sends.
        /// </summary>
        public virtual unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setName.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static Delegate GetGetPropBuildHandler()
        {
            if (cb_getPropBuild == null)
                cb_getPropBuild = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPropBuild));
            return cb_getPropBuild;
        }

        private static IntPtr n_GetPropBuild(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The PropBuild wrapper is returned to Java as a new local reference to the same Java
            // object, not as a copied object.
            return JNIEnv.ToLocalJniHandle(self.PropBuild);
        }

        private static Delegate GetSetPropBuild_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDPropBuild_Handler()
        {
            if (cb_setPropBuild_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDPropBuild_ == null)
                cb_setPropBuild_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDPropBuild_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPropBuild_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDPropBuild_));
            return cb_setPropBuild_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDPropBuild_;
        }

        private static void n_SetPropBuild_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDPropBuild_(IntPtr jnienv, IntPtr native__this, IntPtr native_propBuild)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Finds or creates a managed wrapper for the incoming Java PDPropBuild without taking
            // over its reference, then calls the virtual setter so an override receives it.
            var propBuild = Java.Lang.Object.GetObject<PDPropBuild>(native_propBuild, JniHandleOwnership.DoNotTransfer);
            self.PropBuild = propBuild;
        }

        /// <summary>
        /// Unlike the string properties, no conversion happens here: the handle of the caller's
        /// PDPropBuild goes straight to Java, and a get wraps whatever Java returns.
        /// </summary>
        public virtual unsafe PDPropBuild PropBuild
        {
            [Register("getPropBuild", "()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDPropBuild;", "GetGetPropBuildHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPropBuild.()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDPropBuild;", this, null);
                return Java.Lang.Object.GetObject<PDPropBuild>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPropBuild", "(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDPropBuild;)V", "GetSetPropBuild_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDPropBuild_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null value goes to Java as a Java null.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setPropBuild.(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDPropBuild;)V", this, args);
                }
                finally
                {
                    // Keeps value reachable until setPropBuild has returned, so its handle stays
                    // valid for the whole call.
                    GC.KeepAlive(value);
                }
            }
        }

        private static Delegate GetGetReasonHandler()
        {
            if (cb_getReason == null)
                cb_getReason = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetReason));
            return cb_getReason;
        }

        private static IntPtr n_GetReason(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Reason);
        }

        private static Delegate GetSetReason_Ljava_lang_String_Handler()
        {
            if (cb_setReason_Ljava_lang_String_ == null)
                cb_setReason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetReason_Ljava_lang_String_));
            return cb_setReason_Ljava_lang_String_;
        }

        private static void n_SetReason_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var reason = JNIEnv.GetString(native_reason, JniHandleOwnership.DoNotTransfer);
            self.Reason = reason;
        }

        /// <summary>
        /// Works like ContactInfo: one Java call per access, with strings copied in both
        /// directions.
        /// </summary>
        public virtual unsafe string Reason
        {
            [Register("getReason", "()Ljava/lang/String;", "GetGetReasonHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getReason.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setReason", "(Ljava/lang/String;)V", "GetSetReason_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setReason.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static Delegate GetGetSignDateHandler()
        {
            if (cb_getSignDate == null)
                cb_getSignDate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSignDate));
            return cb_getSignDate;
        }

        private static IntPtr n_GetSignDate(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SignDate);
        }

        private static Delegate GetSetSignDate_Ljava_util_Calendar_Handler()
        {
            if (cb_setSignDate_Ljava_util_Calendar_ == null)
                cb_setSignDate_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSignDate_Ljava_util_Calendar_));
            return cb_setSignDate_Ljava_util_Calendar_;
        }

        private static void n_SetSignDate_Ljava_util_Calendar_(IntPtr jnienv, IntPtr native__this, IntPtr native_cal)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java Calendar without taking over the caller's reference. The managed
            // setter then sends that same Java object back through the normal path.
            var cal = Java.Lang.Object.GetObject<Java.Util.Calendar>(native_cal, JniHandleOwnership.DoNotTransfer);
            self.SignDate = cal;
        }

        /// <summary>
        /// Uses Java.Util.Calendar, not DateTime, so callers convert dates themselves. The setter
        /// sends the handle of the caller's Calendar object itself; no copy is made on the managed
        /// side.
        /// </summary>
        public virtual unsafe Java.Util.Calendar SignDate
        {
            [Register("getSignDate", "()Ljava/util/Calendar;", "GetGetSignDateHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSignDate.()Ljava/util/Calendar;", this, null);
                return Java.Lang.Object.GetObject<Java.Util.Calendar>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSignDate", "(Ljava/util/Calendar;)V", "GetSetSignDate_Ljava_util_Calendar_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null Calendar is passed to Java as null, the same way as PropBuild.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setSignDate.(Ljava/util/Calendar;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        private static Delegate GetGetSubFilterHandler()
        {
            if (cb_getSubFilter == null)
                cb_getSubFilter = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSubFilter));
            return cb_getSubFilter;
        }

        private static IntPtr n_GetSubFilter(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.SubFilter);
        }

        /// <summary>
        /// Read-only here. A value is written with SetSubFilter as a COSName and read back as a
        /// string.
        /// </summary>
        public virtual unsafe string SubFilter
        {
            [Register("getSubFilter", "()Ljava/lang/String;", "GetGetSubFilterHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSubFilter.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetByteRangeHandler()
        {
            if (cb_getByteRange == null)
                cb_getByteRange = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetByteRange));
            return cb_getByteRange;
        }

        private static IntPtr n_GetByteRange(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed result into a new Java int array for the Java caller.
            return JNIEnv.NewArray(self.GetByteRange());
        }

        /// <summary>
        /// Under the PDF convention the array holds offset and length pairs. For example, [0, 840,
        /// 960, 240] covers bytes 0 to 839 and 960 to 1199 and leaves 840 to 959 out of the range.
        /// </summary>
        [Register("getByteRange", "()[I", "GetGetByteRangeHandler")]
        public virtual unsafe int[] GetByteRange()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getByteRange.()[I", this, null);
            // The Java int array is copied into a new managed int[]. Editing the returned array
            // changes nothing on the Java side; a change reaches Java only through SetByteRange.
            return (int[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        private static Delegate GetGetContents_arrayBHandler()
        {
            if (cb_getContents_arrayB == null)
                cb_getContents_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetContents_arrayB));
            return cb_getContents_arrayB;
        }

        private static IntPtr n_GetContents_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_pdfFile)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies Java's byte array into a managed array for the possibly overridden
            // GetContents.
            var pdfFile = (byte[])JNIEnv.GetArray(native_pdfFile, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr result = JNIEnv.NewArray(self.GetContents(pdfFile));
            // After the call, the managed array is copied back, so changes an override made to
            // pdfFile reach the Java caller's array. This is skipped when Java passed null,
            // because then there is no array to write into.
            if (pdfFile != null)
                JNIEnv.CopyArray(pdfFile, native_pdfFile);
            return result;
        }

        /// <summary>
        /// pdfFile is copied in full in each direction. NewArray copies it into a Java array before
        /// the call, and CopyArray writes the Java array back afterwards. A 10 MB file therefore
        /// costs two 10 MB copies per call, plus a copy of the returned bytes.
        /// </summary>
        [Register("getContents", "([B)[B", "GetGetContents_arrayBHandler")]
        public virtual unsafe byte[] GetContents(byte[] pdfFile)
        {
            IntPtr native_pdfFile = JNIEnv.NewArray(pdfFile);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_pdfFile);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getContents.([B)[B", this, args);
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // With a null pdfFile there is nothing to copy back and no local reference is
                // deleted.
                if (pdfFile != null)
                {
                    // The copy-back runs in finally, so even if the Java call throws, pdfFile
                    // holds whatever Java wrote before the failure, and the local reference is
                    // still freed.
                    JNIEnv.CopyArray(native_pdfFile, pdfFile);
                    JNIEnv.DeleteLocalRef(native_pdfFile);
                }
                GC.KeepAlive(pdfFile);
            }
        }

        private static Delegate GetGetContents_Ljava_io_InputStream_Handler()
        {
            if (cb_getContents_Ljava_io_InputStream_ == null)
                cb_getContents_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetContents_Ljava_io_InputStream_));
            return cb_getContents_Ljava_io_InputStream_;
        }

        private static IntPtr n_GetContents_Ljava_io_InputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_pdfFile)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // InputStreamInvoker presents the Java InputStream to the override as a .NET Stream,
            // without taking over the reference.
            Stream pdfFile = InputStreamInvoker.FromJniHandle(native_pdfFile, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(self.GetContents(pdfFile));
        }

        /// <summary>
        /// Java reads pdfFile through an adapter instead of receiving a copied array. Only the
        /// returned bytes are copied into a new managed array.
        /// </summary>
        [Register("getContents", "(Ljava/io/InputStream;)[B", "GetGetContents_Ljava_io_InputStream_Handler")]
        public virtual unsafe byte[] GetContents(Stream pdfFile)
        {
            // Wraps the Stream as a Java InputStream and returns a local reference, which the
            // finally block deletes.
            IntPtr native_pdfFile = InputStreamAdapter.ToLocalJniHandle(pdfFile);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_pdfFile);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getContents.(Ljava/io/InputStream;)[B", this, args);
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Only the adapter's local reference is deleted. pdfFile itself is not closed or
                // disposed here, so the caller still owns it.
                JNIEnv.DeleteLocalRef(native_pdfFile);
                GC.KeepAlive(pdfFile);
            }
        }

        private static Delegate GetGetSignedContent_arrayBHandler()
        {
            if (cb_getSignedContent_arrayB == null)
                cb_getSignedContent_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetSignedContent_arrayB));
            return cb_getSignedContent_arrayB;
        }

        private static IntPtr n_GetSignedContent_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_pdfFile)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var pdfFile = (byte[])JNIEnv.GetArray(native_pdfFile, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Copies in and back out exactly as n_GetContents_arrayB does; only the virtual method
            // called differs.
            IntPtr result = JNIEnv.NewArray(self.GetSignedContent(pdfFile));
            if (pdfFile != null)
                JNIEnv.CopyArray(pdfFile, native_pdfFile);
            return result;
        }

        /// <summary>
        /// Same marshaling as GetContents(byte[]): pdfFile is copied to Java, copied back into the
        /// caller's array after the call, and the result is copied into a new managed array.
        /// </summary>
        [Register("getSignedContent", "([B)[B", "GetGetSignedContent_arrayBHandler")]
        public virtual unsafe byte[] GetSignedContent(byte[] pdfFile)
        {
            IntPtr native_pdfFile = JNIEnv.NewArray(pdfFile);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_pdfFile);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSignedContent.([B)[B", this, args);
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (pdfFile != null)
                {
                    JNIEnv.CopyArray(native_pdfFile, pdfFile);
                    JNIEnv.DeleteLocalRef(native_pdfFile);
                }
                GC.KeepAlive(pdfFile);
            }
        }

        private static Delegate GetGetSignedContent_Ljava_io_InputStream_Handler()
        {
            if (cb_getSignedContent_Ljava_io_InputStream_ == null)
                cb_getSignedContent_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetSignedContent_Ljava_io_InputStream_));
            return cb_getSignedContent_Ljava_io_InputStream_;
        }

        private static IntPtr n_GetSignedContent_Ljava_io_InputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_pdfFile)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Stream pdfFile = InputStreamInvoker.FromJniHandle(native_pdfFile, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(self.GetSignedContent(pdfFile));
        }

        /// <summary>
        /// Mirrors GetContents(Stream): Java reads through an adapter, and the caller keeps pdfFile
        /// and must dispose it.
        /// </summary>
        [Register("getSignedContent", "(Ljava/io/InputStream;)[B", "GetGetSignedContent_Ljava_io_InputStream_Handler")]
        public virtual unsafe byte[] GetSignedContent(Stream pdfFile)
        {
            IntPtr native_pdfFile = InputStreamAdapter.ToLocalJniHandle(pdfFile);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_pdfFile);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSignedContent.(Ljava/io/InputStream;)[B", this, args);
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_pdfFile);
                GC.KeepAlive(pdfFile);
            }
        }

        private static Delegate GetSetByteRange_arrayIHandler()
        {
            if (cb_setByteRange_arrayI == null)
                cb_setByteRange_arrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetByteRange_arrayI));
            return cb_setByteRange_arrayI;
        }

        private static void n_SetByteRange_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_range)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies Java's int array into a managed array, calls the virtual setter, and copies
            // it back, so an override that edits range changes the Java caller's array.
            var range = (int[])JNIEnv.GetArray(native_range, JniHandleOwnership.DoNotTransfer, typeof(int));
            self.SetByteRange(range);
            if (range != null)
                JNIEnv.CopyArray(range, native_range);
        }

        [Register("setByteRange", "([I)V", "GetSetByteRange_arrayIHandler")]
        public virtual unsafe void SetByteRange(int[] range)
        {
            // range is copied into a new Java int array. Edits the caller makes to range after
            // this call do not reach Java.
            IntPtr native_range = JNIEnv.NewArray(range);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_range);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setByteRange.([I)V", this, args);
            }
            finally
            {
                if (range != null)
                {
                    // Copies the Java array back into range, so if Java changed its copy during
                    // the call, the caller's array now shows those changes too.
                    JNIEnv.CopyArray(native_range, range);
                    JNIEnv.DeleteLocalRef(native_range);
                }
                GC.KeepAlive(range);
            }
        }

        private static Delegate GetSetContents_arrayBHandler()
        {
            if (cb_setContents_arrayB == null)
                cb_setContents_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetContents_arrayB));
            return cb_setContents_arrayB;
        }

        private static void n_SetContents_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same copy-in, call, copy-back sequence as n_SetByteRange_arrayI, using a byte array.
            var bytes = (byte[])JNIEnv.GetArray(native_bytes, JniHandleOwnership.DoNotTransfer, typeof(byte));
            self.SetContents(bytes);
            if (bytes != null)
                JNIEnv.CopyArray(bytes, native_bytes);
        }

        [Register("setContents", "([B)V", "GetSetContents_arrayBHandler")]
        public virtual unsafe void SetContents(byte[] bytes)
        {
            // bytes are copied into a Java array before the call. A 4 KB buffer costs one 4 KB
            // copy in and another copy back in finally, and later changes to bytes do not reach
            // Java.
            IntPtr native_bytes = JNIEnv.NewArray(bytes);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_bytes);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setContents.([B)V", this, args);
            }
            finally
            {
                if (bytes != null)
                {
                    JNIEnv.CopyArray(native_bytes, bytes);
                    JNIEnv.DeleteLocalRef(native_bytes);
                }
                GC.KeepAlive(bytes);
            }
        }

        private static Delegate GetSetFilter_Lcom_telvoto_pdfbox_cos_COSName_Handler()
        {
            if (cb_setFilter_Lcom_telvoto_pdfbox_cos_COSName_ == null)
                cb_setFilter_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetFilter_Lcom_telvoto_pdfbox_cos_COSName_));
            return cb_setFilter_Lcom_telvoto_pdfbox_cos_COSName_;
        }

        private static void n_SetFilter_Lcom_telvoto_pdfbox_cos_COSName_(IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var filter = Java.Lang.Object.GetObject<COSName>(native_filter, JniHandleOwnership.DoNotTransfer);
            // Passes the wrapped COSName to the virtual SetFilter, so an override sees filters
            // that Java sets.
            self.SetFilter(filter);
        }

        /// <summary>
        /// Accepts the FILTER_ constants above or any other COSName, and a null filter goes to Java
        /// as null. The Filter getter later returns the value as a string, not as a COSName.
        /// </summary>
        [Register("setFilter", "(Lcom/telvoto/pdfbox/cos/COSName;)V", "GetSetFilter_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
        public virtual unsafe void SetFilter(COSName filter)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(filter == null ? IntPtr.Zero : filter.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setFilter.(Lcom/telvoto/pdfbox/cos/COSName;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(filter);
            }
        }

        private static Delegate GetSetSubFilter_Lcom_telvoto_pdfbox_cos_COSName_Handler()
        {
            if (cb_setSubFilter_Lcom_telvoto_pdfbox_cos_COSName_ == null)
                cb_setSubFilter_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSubFilter_Lcom_telvoto_pdfbox_cos_COSName_));
            return cb_setSubFilter_Lcom_telvoto_pdfbox_cos_COSName_;
        }

        private static void n_SetSubFilter_Lcom_telvoto_pdfbox_cos_COSName_(IntPtr jnienv, IntPtr native__this, IntPtr native_subfilter)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var subfilter = Java.Lang.Object.GetObject<COSName>(native_subfilter, JniHandleOwnership.DoNotTransfer);
            self.SetSubFilter(subfilter);
        }

        /// <summary>
        /// Written as a COSName and read back as a string through SubFilter. The SUBFILTER_
        /// constants have the matching type.
        /// </summary>
        [Register("setSubFilter", "(Lcom/telvoto/pdfbox/cos/COSName;)V", "GetSetSubFilter_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
        public virtual unsafe void SetSubFilter(COSName subfilter)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(subfilter == null ? IntPtr.Zero : subfilter.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSubFilter.(Lcom/telvoto/pdfbox/cos/COSName;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(subfilter);
            }
        }

        private static Delegate GetSetType_Lcom_telvoto_pdfbox_cos_COSName_Handler()
        {
            if (cb_setType_Lcom_telvoto_pdfbox_cos_COSName_ == null)
                cb_setType_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetType_Lcom_telvoto_pdfbox_cos_COSName_));
            return cb_setType_Lcom_telvoto_pdfbox_cos_COSName_;
        }

        private static void n_SetType_Lcom_telvoto_pdfbox_cos_COSName_(IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            var self = Java.Lang.Object.GetObject<PDSignature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var type = Java.Lang.Object.GetObject<COSName>(native_type, JniHandleOwnership.DoNotTransfer);
            self.SetType(type);
        }

        /// <summary>
        /// There is no matching getter in this wrapper, so the type can only be written from
        /// managed code.
        /// </summary>
        [Register("setType", "(Lcom/telvoto/pdfbox/cos/COSName;)V", "GetSetType_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
        public virtual unsafe void SetType(COSName type)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(type == null ? IntPtr.Zero : type.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setType.(Lcom/telvoto/pdfbox/cos/COSName;)V", this, args);
            }
            finally
            {
                // Keeps type reachable until setType returns, so the handle in args stays valid
                // for the whole call.
                GC.KeepAlive(type);
            }
        }
    }
}
