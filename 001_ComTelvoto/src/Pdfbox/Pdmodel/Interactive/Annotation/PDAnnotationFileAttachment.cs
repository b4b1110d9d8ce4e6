/*
 * Exposes a Java file-attachment annotation object to .NET and lets Java calls reach managed
 * overrides. Outgoing calls go through `_members.InstanceMethods`, using each Java method's name
 * and signature string. Calls coming from Java land in the static `n_` methods. The `Register`
 * attributes name the `Get...Handler` methods that supply those callbacks, and each callback finds
 * the managed peer and calls the virtual member. Strings cross the boundary with
 * `JNIEnv.NewString`/`GetString`, and objects cross as their `Handle`, with null sent as
 * `IntPtr.Zero`.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation
{
    /// <summary>
    /// Binds this class to the named Java class; `DoNotGenerateAcw` means no Java wrapper class is
    /// produced for it.
    /// </summary>
    [global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationFileAttachment", DoNotGenerateAcw = true)]
    public class PDAnnotationFileAttachment : PDAnnotationMarkup
    {
        [global::Android.Runtime.Register("ATTACHMENT_NAME_GRAPH")]
        public const string AttachmentNameGraph = "Graph";
        [global::Android.Runtime.Register("ATTACHMENT_NAME_PAPERCLIP")]
        public const string AttachmentNamePaperclip = "Paperclip";
        [global::Android.Runtime.Register("ATTACHMENT_NAME_PUSH_PIN")]
        public const string AttachmentNamePushPin = "PushPin";
        [global::Android.Runtime.Register("ATTACHMENT_NAME_TAG")]
        public const string AttachmentNameTag = "Tag";
        [global::Android.Runtime.Register("SUB_TYPE")]
        public const string SubType = "FileAttachment";

        /// <summary>
        /// Shared table of Java class and method lookups; every outgoing call and both threshold
        /// properties read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationFileAttachment", typeof(PDAnnotationFileAttachment));

        /// <summary>
        /// Callback delegates stay null until their handler getter first runs, and are reused after
        /// that.
        /// </summary>
        static Delegate cb_getAttachmentName;
        static Delegate cb_getFile;
        static Delegate cb_setFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_;
        static Delegate cb_setAttachementName_Ljava_lang_String_;

        /// <summary>
        /// JNI handle of the bound Java class.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Tells the base class which Java class these bindings target.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; `transfer` says whether this object takes ownership of
        /// that reference.
        /// </summary>
        protected PDAnnotationFileAttachment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe PDAnnotationFileAttachment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // `Handle` is already set when this managed object is being built as the peer of an
            // existing Java object; no second Java instance is made then.
            if (Handle != IntPtr.Zero)
                return;

            // Passing `GetType()` lets a managed subclass create its own matching Java class
            // instead of this one.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is set before `FinishCreateInstance`, so callbacks made during the Java
            // constructor can find this peer.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [global::Android.Runtime.Register(".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe PDAnnotationFileAttachment(COSDictionary field) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null dictionary reaches Java as a null reference.
                args[0] = new global::Java.Interop.JniArgumentValue(field == null ? IntPtr.Zero : field.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, args);
            }
            finally
            {
                // Keeps `field` from being collected while Java is still using its handle.
                GC.KeepAlive(field);
            }
        }

        /// <summary>
        /// Named in the `getAttachmentName` registration, so Java calls to that method are routed
        /// to `n_GetAttachmentName`.
        /// </summary>
        static Delegate GetGetAttachmentNameHandler()
        {
            if (cb_getAttachmentName == null)
                cb_getAttachmentName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAttachmentName));
            return cb_getAttachmentName;
        }

        static IntPtr n_GetAttachmentName(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer without taking ownership, because Java still owns
            // `native__this`.
            var self = global::Java.Lang.Object.GetObject<PDAnnotationFileAttachment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new Java string built from the possibly overridden managed property.
            return JNIEnv.NewString(self.AttachmentName);
        }

        public virtual unsafe string AttachmentName
        {
            [global::Android.Runtime.Register("getAttachmentName", "()Ljava/lang/String;", "GetGetAttachmentNameHandler")]
            get
            {
                // A virtual call, so a Java subclass override of `getAttachmentName` also runs.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAttachmentName.()Ljava/lang/String;", this, null);
                // `TransferLocalRef` frees the returned local reference once the string is copied.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetFileHandler()
        {
            if (cb_getFile == null)
                cb_getFile = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFile));
            return cb_getFile;
        }

        static IntPtr n_GetFile(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<PDAnnotationFileAttachment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a local reference to the result's Java object.
            return JNIEnv.ToLocalJniHandle(self.File);
        }

        static Delegate GetSetFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_Handler()
        {
            if (cb_setFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_ == null)
                cb_setFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_));
            return cb_setFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_;
        }

        static void n_SetFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_(IntPtr jnienv, IntPtr native__this, IntPtr native_file)
        {
            var self = global::Java.Lang.Object.GetObject<PDAnnotationFileAttachment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference belongs to Java, so it is wrapped without taking ownership.
            var file = global::Java.Lang.Object.GetObject<PDFileSpecification>(native_file, JniHandleOwnership.DoNotTransfer);
            self.File = file;
        }

        public virtual unsafe PDFileSpecification File
        {
            [global::Android.Runtime.Register("getFile", "()Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification;", "GetGetFileHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getFile.()Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification;", this, null);
                // Wraps the returned Java object and takes over its local reference.
                return global::Java.Lang.Object.GetObject<PDFileSpecification>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setFile", "(Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification;)V", "GetSetFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_Handler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null value clears the file on the Java side by passing a null reference.
                    args[0] = new global::Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setFile.(Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification;)V", this, args);
                }
                finally
                {
                    // Keeps `value` alive until the Java call has used its handle.
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate GetSetAttachementName_Ljava_lang_String_Handler()
        {
            if (cb_setAttachementName_Ljava_lang_String_ == null)
                cb_setAttachementName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAttachementName_Ljava_lang_String_));
            return cb_setAttachementName_Ljava_lang_String_;
        }

        static void n_SetAttachementName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var self = global::Java.Lang.Object.GetObject<PDAnnotationFileAttachment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string is copied into .NET without freeing Java's reference.
            var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            self.SetAttachementName(name);
        }

        [global::Android.Runtime.Register("setAttachementName", "(Ljava/lang/String;)V", "GetSetAttachementName_Ljava_lang_String_Handler")]
        public virtual unsafe void SetAttachementName(string name)
        {
            // Makes a Java string local reference; the `finally` block deletes it even if the call
            // throws.
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(nativeName);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAttachementName.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }
    }
}
