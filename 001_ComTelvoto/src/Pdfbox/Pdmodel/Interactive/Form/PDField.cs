using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form
{
    /// <summary>
    /// Binds this managed type to the Java class named in the attribute, which is the name the
    /// runtime uses to find the peer. DoNotGenerateAcw stops a Java callable wrapper being built
    /// for this class itself, because the Java class already exists.
    /// </summary>
    [Register("com/telvoto/pdfbox/pdmodel/interactive/form/PDField", DoNotGenerateAcw = true)]
    public abstract class PDField : Java.Lang.Object, Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable
    {
        /// <summary>
        /// Returns the Java object's form as a managed wrapper. A null Java result gives a zero
        /// handle, and GetObject turns that into null.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDAcroForm AcroForm {
            // The three Register arguments are the Java method name, its exact JNI signature and
            // the name of the static method that supplies the callback delegate. The signature
            // must match the Java method exactly, or the lookup fails at run time.
            [global::Android.Runtime.Register ("getAcroForm", "()Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;", "GetGetAcroFormHandler")]
            get {
                const string __id = "getAcroForm.()Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;";
                // The id string joins the method name and signature with a dot; _members resolves
                // it once and caches the method id, so later calls skip the lookup.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the local reference from the call to the wrapper, which
                // takes care of releasing it; nothing here deletes it.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDAcroForm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the callback delegate for getAcroForm once it has been built, so the wrapper is
        /// created only on the first request.
        /// </summary>
        private static Delegate cb_getAcroForm;
        /// <summary>
        /// Named in the Register attribute above; the runtime calls it when a managed subclass
        /// overrides AcroForm, so Java's call to getAcroForm can reach the managed override.
        /// </summary>
        private static Delegate GetGetAcroFormHandler ()
        {
            if (cb_getAcroForm == null)
                cb_getAcroForm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcroForm);
            return cb_getAcroForm;
        }

        /// <summary>
        /// Entry point from Java. DoNotTransfer means Java still owns native__this, so the managed
        /// wrapper borrows it and does not free it.
        /// </summary>
        private static IntPtr n_GetAcroForm (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Reads the property through the managed object, so a subclass override is what
            // answers. ToLocalJniHandle makes a new local reference for Java to receive, and gives
            // a zero handle when the property returns null.
            return JNIEnv.ToLocalJniHandle (__this.AcroForm);
        }

        /// <summary>
        /// Same object-returning pattern as AcroForm, for the Java getActions method.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions Actions {
            [global::Android.Runtime.Register ("getActions", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDFormFieldAdditionalActions;", "GetGetActionsHandler")]
            get {
                const string __id = "getActions.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDFormFieldAdditionalActions;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getActions;
        private static Delegate GetGetActionsHandler ()
        {
            if (cb_getActions == null)
                cb_getActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActions);
            return cb_getActions;
        }

        private static IntPtr n_GetActions (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The returned local reference goes back to Java and is not deleted here.
            return JNIEnv.ToLocalJniHandle (__this.Actions);
        }

        /// <summary>
        /// String property bound to the Java get/set pair for the alternate field name. Java
        /// strings cross as JNI references and are converted on each access, so no copy is kept on
        /// the managed side.
        /// </summary>
        public virtual unsafe string AlternateFieldName {
            [global::Android.Runtime.Register ("getAlternateFieldName", "()Ljava/lang/String;", "GetGetAlternateFieldNameHandler")]
            get {
                const string __id = "getAlternateFieldName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString reads the Java string into a managed one and, with
                    // TransferLocalRef, releases the local reference; a null Java string gives a
                    // null result.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setAlternateFieldName", "(Ljava/lang/String;)V", "GetSetAlternateFieldName_Ljava_lang_String_Handler")]
            set {
                const string __id = "setAlternateFieldName.(Ljava/lang/String;)V";
                // NewString creates a new Java string as a local reference; a null value gives a
                // zero handle, which Java sees as null.
                IntPtr native_alternateFieldName = JNIEnv.NewString (value);
                try {
                    // The single argument lives on the stack only for the length of this call, so
                    // nothing needs freeing for the array itself.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_alternateFieldName);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deleting the local reference in finally releases it even when the Java
                    // setter throws; without this, repeated sets inside one native frame would
                    // pile up local references.
                    JNIEnv.DeleteLocalRef (native_alternateFieldName);
                }
            }
        }

        private static Delegate cb_getAlternateFieldName;
        private static Delegate GetGetAlternateFieldNameHandler ()
        {
            if (cb_getAlternateFieldName == null)
                cb_getAlternateFieldName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlternateFieldName);
            return cb_getAlternateFieldName;
        }

        private static IntPtr n_GetAlternateFieldName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Converts the managed result into a new Java string reference that Java receives as
            // the return value.
            return JNIEnv.NewString (__this.AlternateFieldName);
        }

        private static Delegate cb_setAlternateFieldName_Ljava_lang_String_;
        /// <summary>
        /// Supplies the setter's callback delegate; the (PPL_V) marshal type matches the env, this,
        /// one-reference-argument, void-return shape of the Java method.
        /// </summary>
        private static Delegate GetSetAlternateFieldName_Ljava_lang_String_Handler ()
        {
            if (cb_setAlternateFieldName_Ljava_lang_String_ == null)
                cb_setAlternateFieldName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlternateFieldName_Ljava_lang_String_);
            return cb_setAlternateFieldName_Ljava_lang_String_;
        }

        private static void n_SetAlternateFieldName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alternateFieldName)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The string reference belongs to Java's call frame, so it is read with DoNotTransfer
            // and left for Java to release.
            string alternateFieldName = JNIEnv.GetString (native_alternateFieldName, JniHandleOwnership.DoNotTransfer);
            // Assigning through the property sends the value to a managed override of the setter,
            // if one exists.
            __this.AlternateFieldName = alternateFieldName;
        }

        /// <summary>
        /// The registered signature names the Java return type as the dictionary class, but the
        /// property exposes the wrapper as COSBase, the type it implements for the interface.
        /// Callers get whatever concrete wrapper GetObject builds for that reference.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
            [global::Android.Runtime.Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
            get {
                const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getCOSObject;
        private static Delegate GetGetCOSObjectHandler ()
        {
            if (cb_getCOSObject == null)
                cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
            return cb_getCOSObject;
        }

        private static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the managed result, so a subclass override of
            // COSObject is what Java sees.
            return JNIEnv.ToLocalJniHandle (__this.COSObject);
        }

        /// <summary>
        /// Abstract: no Java call is made from here, and each concrete subclass supplies the value.
        /// Java reaches that value through n_GetFieldFlags.
        /// </summary>
        public abstract int FieldFlags { [global::Android.Runtime.Register ("getFieldFlags", "()I", "GetGetFieldFlagsHandler")] get; }

        private static Delegate cb_getFieldFlags;
        private static Delegate GetGetFieldFlagsHandler ()
        {
            if (cb_getFieldFlags == null)
                cb_getFieldFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldFlags);
            return cb_getFieldFlags;
        }

        /// <summary>
        /// An int crosses JNI by value, so this callback has no references to convert or release.
        /// </summary>
        private static int n_GetFieldFlags (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.FieldFlags;
        }

        /// <summary>
        /// Abstract like FieldFlags; the subclass's string is turned into a new Java string in
        /// n_GetFieldType.
        /// </summary>
        public abstract string FieldType { [global::Android.Runtime.Register ("getFieldType", "()Ljava/lang/String;", "GetGetFieldTypeHandler")] get; }

        private static Delegate cb_getFieldType;
        private static Delegate GetGetFieldTypeHandler ()
        {
            if (cb_getFieldType == null)
                cb_getFieldType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldType);
            return cb_getFieldType;
        }

        private static IntPtr n_GetFieldType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.FieldType);
        }

        /// <summary>
        /// Read-only string taken from Java on every access; no value is cached here.
        /// </summary>
        public virtual unsafe string FullyQualifiedName {
            [global::Android.Runtime.Register ("getFullyQualifiedName", "()Ljava/lang/String;", "GetGetFullyQualifiedNameHandler")]
            get {
                const string __id = "getFullyQualifiedName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getFullyQualifiedName;
        private static Delegate GetGetFullyQualifiedNameHandler ()
        {
            if (cb_getFullyQualifiedName == null)
                cb_getFullyQualifiedName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFullyQualifiedName);
            return cb_getFullyQualifiedName;
        }

        private static IntPtr n_GetFullyQualifiedName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.FullyQualifiedName);
        }

        /// <summary>
        /// Used when a Java object already exists and needs a managed wrapper. transfer states
        /// whether the new wrapper takes over javaReference or only borrows it.
        /// </summary>
        protected PDField (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// String property with the same get/set marshalling as AlternateFieldName, bound to the
        /// mapping-name methods.
        /// </summary>
        public virtual unsafe string MappingName {
            [global::Android.Runtime.Register ("getMappingName", "()Ljava/lang/String;", "GetGetMappingNameHandler")]
            get {
                const string __id = "getMappingName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setMappingName", "(Ljava/lang/String;)V", "GetSetMappingName_Ljava_lang_String_Handler")]
            set {
                const string __id = "setMappingName.(Ljava/lang/String;)V";
                // Created before the try so the finally can always delete it; a null value yields
                // a zero handle and Java receives null.
                IntPtr native_mappingName = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_mappingName);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_mappingName);
                }
            }
        }

        private static Delegate cb_getMappingName;
        private static Delegate GetGetMappingNameHandler ()
        {
            if (cb_getMappingName == null)
                cb_getMappingName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMappingName);
            return cb_getMappingName;
        }

        private static IntPtr n_GetMappingName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.MappingName);
        }

        private static Delegate cb_setMappingName_Ljava_lang_String_;
        private static Delegate GetSetMappingName_Ljava_lang_String_Handler ()
        {
            if (cb_setMappingName_Ljava_lang_String_ == null)
                cb_setMappingName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMappingName_Ljava_lang_String_);
            return cb_setMappingName_Ljava_lang_String_;
        }

        private static void n_SetMappingName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mappingName)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string mappingName = JNIEnv.GetString (native_mappingName, JniHandleOwnership.DoNotTransfer);
            // Java's string is borrowed here; the assignment runs any managed override of the
            // setter.
            __this.MappingName = mappingName;
        }

        /// <summary>
        /// Boolean property bound to the isNoExport/setNoExport pair. Booleans are passed by value,
        /// so neither accessor creates references to clean up.
        /// </summary>
        public virtual unsafe bool NoExport {
            [global::Android.Runtime.Register ("isNoExport", "()Z", "GetIsNoExportHandler")]
            get {
                const string __id = "isNoExport.()Z";
                try {
                    // InvokeVirtualBooleanMethod returns the Java boolean directly as a C# bool.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setNoExport", "(Z)V", "GetSetNoExport_ZHandler")]
            set {
                const string __id = "setNoExport.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The bool is packed into the one-element argument array exactly as the (Z)V
                    // signature expects.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Binds the Java instance field named dictionary rather than a method, so reads and writes
        /// skip any Java getter or setter logic and touch the field itself.
        /// </summary>
        [Register("dictionary")]
        protected global::Com.Telvoto.Pdfbox.Cos.COSDictionary Dictionary {
            // GetObjectValue returns a local reference to the field's current object, which
            // TransferLocalRef hands to the wrapper; a null field gives null.
            get { return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (_members.InstanceFields.GetObjectValue ("dictionary.Lcom/telvoto/pdfbox/cos/COSDictionary;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // Makes a local reference for the value, or a zero handle for null, which stores
                // null in the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // SetValue stores the reference in the Java field, and the field keeps its own
                    // reference to the object, so the local one can be dropped afterwards.
                    _members.InstanceFields.SetValue ("dictionary.Lcom/telvoto/pdfbox/cos/COSDictionary;", this, new JniObjectReference (native_value));
                } finally {
                    // Releases the temporary local reference whether or not the field write
                    // throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the isNoExport callback, built on first request and reused.
        /// </summary>
        private static Delegate cb_isNoExport;
        private static Delegate GetIsNoExportHandler ()
        {
            if (cb_isNoExport == null)
                cb_isNoExport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNoExport);
            return cb_isNoExport;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides NoExport; the bool result crosses JNI
        /// by value.
        /// </summary>
        private static bool n_IsNoExport (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.NoExport;
        }

        private static Delegate cb_setNoExport_Z;
        private static Delegate GetSetNoExport_ZHandler ()
        {
            if (cb_setNoExport_Z == null)
                cb_setNoExport_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNoExport_Z);
            return cb_setNoExport_Z;
        }

        /// <summary>
        /// The bool argument arrives by value, so only the this-handle needs converting before the
        /// managed setter runs.
        /// </summary>
        private static void n_SetNoExport_Z (IntPtr jnienv, IntPtr native__this, bool noExport)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.NoExport = noExport;
        }

        /// <summary>
        /// Returns the parent as a wrapper of the non-terminal field type named in the signature; a
        /// null Java result gives null.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField Parent {
            [global::Android.Runtime.Register ("getParent", "()Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDNonTerminalField;", "GetGetParentHandler")]
            get {
                const string __id = "getParent.()Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDNonTerminalField;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getParent;
        private static Delegate GetGetParentHandler ()
        {
            if (cb_getParent == null)
                cb_getParent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParent);
            return cb_getParent;
        }

        private static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Hands Java a new local reference to whatever the managed Parent getter returns, null
            // included.
            return JNIEnv.ToLocalJniHandle (__this.Parent);
        }

        /// <summary>
        /// String property for the partial name, with the same marshalling and cleanup as the other
        /// string setters.
        /// </summary>
        public virtual unsafe string PartialName {
            [global::Android.Runtime.Register ("getPartialName", "()Ljava/lang/String;", "GetGetPartialNameHandler")]
            get {
                const string __id = "getPartialName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setPartialName", "(Ljava/lang/String;)V", "GetSetPartialName_Ljava_lang_String_Handler")]
            set {
                const string __id = "setPartialName.(Ljava/lang/String;)V";
                // The setter's Java argument; it is deleted in the finally below once the call
                // returns or throws.
                IntPtr native_name = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }
        }

        private static Delegate cb_getPartialName;
        private static Delegate GetGetPartialNameHandler ()
        {
            if (cb_getPartialName == null)
                cb_getPartialName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPartialName);
            return cb_getPartialName;
        }

        private static IntPtr n_GetPartialName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PartialName);
        }

        private static Delegate cb_setPartialName_Ljava_lang_String_;
        private static Delegate GetSetPartialName_Ljava_lang_String_Handler ()
        {
            if (cb_setPartialName_Ljava_lang_String_ == null)
                cb_setPartialName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPartialName_Ljava_lang_String_);
            return cb_setPartialName_Ljava_lang_String_;
        }

        private static void n_SetPartialName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            // The borrowed Java string is converted first so that the managed setter only ever
            // sees a C# string.
            __this.PartialName = name;
        }

        /// <summary>
        /// Boolean property bound to isReadOnly/setReadOnly; values pass by value and nothing needs
        /// releasing.
        /// </summary>
        public virtual unsafe bool ReadOnly {
            [global::Android.Runtime.Register ("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
            get {
                const string __id = "isReadOnly.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setReadOnly", "(Z)V", "GetSetReadOnly_ZHandler")]
            set {
                const string __id = "setReadOnly.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        private static Delegate cb_isReadOnly;
        private static Delegate GetIsReadOnlyHandler ()
        {
            if (cb_isReadOnly == null)
                cb_isReadOnly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReadOnly);
            return cb_isReadOnly;
        }

        private static bool n_IsReadOnly (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.ReadOnly;
        }

        private static Delegate cb_setReadOnly_Z;
        private static Delegate GetSetReadOnly_ZHandler ()
        {
            if (cb_setReadOnly_Z == null)
                cb_setReadOnly_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReadOnly_Z);
            return cb_setReadOnly_Z;
        }

        private static void n_SetReadOnly_Z (IntPtr jnienv, IntPtr native__this, bool @readonly)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ReadOnly = @readonly;
        }

        /// <summary>
        /// Boolean property bound to isRequired/setRequired, using the same by-value marshalling as
        /// ReadOnly.
        /// </summary>
        public virtual unsafe bool Required {
            [global::Android.Runtime.Register ("isRequired", "()Z", "GetIsRequiredHandler")]
            get {
                const string __id = "isRequired.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setRequired", "(Z)V", "GetSetRequired_ZHandler")]
            set {
                const string __id = "setRequired.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        private static Delegate cb_isRequired;
        private static Delegate GetIsRequiredHandler ()
        {
            if (cb_isRequired == null)
                cb_isRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRequired);
            return cb_isRequired;
        }

        private static bool n_IsRequired (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Required;
        }

        private static Delegate cb_setRequired_Z;
        private static Delegate GetSetRequired_ZHandler ()
        {
            if (cb_setRequired_Z == null)
                cb_setRequired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRequired_Z);
            return cb_setRequired_Z;
        }

        /// <summary>
        /// The @ prefix keeps the parameter name as written; a value arriving from Java goes
        /// straight to the managed setter.
        /// </summary>
        private static void n_SetRequired_Z (IntPtr jnienv, IntPtr native__this, bool @required)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Required = @required;
        }

        /// <summary>
        /// Abstract string getter that each subclass must implement; Java receives the result as a
        /// new string through n_GetValueAsString.
        /// </summary>
        public abstract string ValueAsString { [global::Android.Runtime.Register ("getValueAsString", "()Ljava/lang/String;", "GetGetValueAsStringHandler")] get; }

        private static Delegate cb_getValueAsString;
        private static Delegate GetGetValueAsStringHandler ()
        {
            if (cb_getValueAsString == null)
                cb_getValueAsString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueAsString);
            return cb_getValueAsString;
        }

        private static IntPtr n_GetValueAsString (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ValueAsString);
        }

        /// <summary>
        /// Protected, so only subclasses can look up a value by key through the Java method; the
        /// result is wrapped as COSBase, or null when Java returns null.
        /// </summary>
        [Register("getInheritableAttribute", "(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetInheritableAttribute_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
        protected virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase GetInheritableAttribute(global::Com.Telvoto.Pdfbox.Cos.COSName key)
        {
            const string __id = "getInheritableAttribute.(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/cos/COSBase;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null key is passed as a zero handle, which Java receives as null. A non-null
                // key passes its existing handle without a new local reference, so there is
                // nothing to delete afterwards.
                __args[0] = new JniArgumentValue(key == null ? IntPtr.Zero : ((global::Java.Lang.Object)key).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the key wrapper reachable until the Java call has finished. Its raw handle
                // was copied into the arguments, and if the wrapper were collected early, that
                // handle could be released while Java still uses it.
                global::System.GC.KeepAlive(key);
            }
        }

        private static Delegate cb_getInheritableAttribute_Lcom_telvoto_pdfbox_cos_COSName_;
        private static Delegate GetGetInheritableAttribute_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
        {
            if (cb_getInheritableAttribute_Lcom_telvoto_pdfbox_cos_COSName_ == null)
                cb_getInheritableAttribute_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInheritableAttribute_Lcom_telvoto_pdfbox_cos_COSName_);
            return cb_getInheritableAttribute_Lcom_telvoto_pdfbox_cos_COSName_;
        }

        private static IntPtr n_GetInheritableAttribute_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Java owns the key reference, so the key wrapper borrows it with DoNotTransfer; a
            // zero handle gives a null key.
            global::Com.Telvoto.Pdfbox.Cos.COSName key = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_key, JniHandleOwnership.DoNotTransfer);
            // Calls the managed method so a subclass override answers, then returns a new local
            // reference to its result.
            return JNIEnv.ToLocalJniHandle (__this.GetInheritableAttribute (key));
        }

        /// <summary>
        /// Sends the whole flags integer to the Java setFieldFlags method in one call; the int
        /// passes by value.
        /// </summary>
        [Register("setFieldFlags", "(I)V", "GetSetFieldFlags_IHandler")]
        public virtual unsafe void SetFieldFlags(int flags)
        {
            const string __id = "setFieldFlags.(I)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        private static Delegate cb_setFieldFlags_I;
        private static Delegate GetSetFieldFlags_IHandler ()
        {
            if (cb_setFieldFlags_I == null)
                cb_setFieldFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFieldFlags_I);
            return cb_setFieldFlags_I;
        }

        private static void n_SetFieldFlags_I (IntPtr jnienv, IntPtr native__this, int flags)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Routes Java's call to the managed method, so an override in a subclass receives the
            // flags.
            __this.SetFieldFlags (flags);
        }

        /// <summary>
        /// Exposes the JNI class reference that _members holds for this Java class, for code in the
        /// same assembly that needs the raw class handle.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Shared by every instance of this class: it maps the Java class name to this managed type
        /// and caches the method and field ids behind each __id string used above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/form/PDField", typeof (PDField));

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
