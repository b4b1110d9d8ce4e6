/*
 * Exposes a Java PDF document class to C# through JNI. Each public member forwards to the Java
 * method with the same name and signature through the shared _members table. Arguments become JNI
 * references, and returned references come back wrapped as managed peers. Constructors and the
 * static Load overloads create or obtain one Java document object. Page, signature, encryption,
 * metadata and save calls then all act on that object. Every overridable member also has a static
 * handler and a lazily cached delegate, so Java can call back into a managed subclass that
 * overrides it.
 */
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.IO;
using Com.Telvoto.Pdfbox.Pdmodel;
using Com.Telvoto.Pdfbox.Pdmodel.Encryption;
using Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature;
using Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Telvoto.Pdfbox.Pdmodel {
    /// <summary>
    /// This is the in-memory representation of the PDF document.
    /// 
    /// You need to call close() on this object when you are done using it! 
    /// 
    /// This is the main entry point for 
    /// a PDF document and hence any use of this library
    /// </summary>
    [global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/PDDocument", DoNotGenerateAcw=true)]
    public class PDDocument : global::Java.Lang.Object, global::Java.IO.ICloseable {

        /// <summary>
        /// Each cb_ field holds the delegate built by its matching Get...Handler method. The
        /// delegate is created on the first request and reused afterwards. The runtime reaches a
        /// handler through the connector name in the member's Register attribute, and only when a
        /// managed subclass overrides that member.
        /// </summary>
        static Delegate cb_isAllSecurityToBeRemoved;

        static Delegate cb_setAllSecurityToBeRemoved_Z;

        /// <summary>
        /// The suffix after the Java method name encodes the return or parameter shape. Overloads
        /// therefore get separate cache fields and never share a delegate.
        /// </summary>
        static Delegate cb_getCurrentAccessPermission;

        static Delegate cb_getDocument;

        static Delegate cb_getDocumentCatalog;

        static Delegate cb_getDocumentId;

        /// <summary>
        /// The _Ljava_lang_Long_ suffix records that the Java setter takes a boxed java.lang.Long,
        /// so the value can be a Java null rather than only a number.
        /// </summary>
        static Delegate cb_setDocumentId_Ljava_lang_Long_;

        static Delegate cb_getDocumentInformation;

        static Delegate cb_setDocumentInformation_Lcom_telvoto_pdfbox_pdmodel_PDDocumentInformation_;

        static Delegate cb_getEncryption;

        static Delegate cb_isEncrypted;

        static Delegate cb_getLastSignatureDictionary;

        static Delegate cb_getNumberOfPages;

        static Delegate cb_getPages;

        static Delegate cb_getResourceCache;

        static Delegate cb_setResourceCache_Lcom_telvoto_pdfbox_pdmodel_ResourceCache_;

        static Delegate cb_getSignatureDictionaries;

        static Delegate cb_getSignatureFields;

        static Delegate cb_getVersion;

        static Delegate cb_setVersion_F;

        static Delegate cb_addPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;

        /// <summary>
        /// Handler cache for the two-argument addSignature overload. The three-argument overload on
        /// the next field differs only by the trailing SignatureOptions part of its name, and each
        /// keeps its own delegate.
        /// </summary>
        static Delegate cb_addSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_;

        static Delegate cb_addSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureOptions_;

        /// <summary>
        /// Handler cache for addSignatureField, whose first Java parameter is a java.util.List; the
        /// handler converts that list into a managed IList before calling the override.
        /// </summary>
        static Delegate cb_addSignatureField_Ljava_util_List_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureOptions_;

        static Delegate cb_close;

        static Delegate cb_getPage_I;

        static Delegate cb_importPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;

        static Delegate cb_protect_Lcom_telvoto_pdfbox_pdmodel_encryption_ProtectionPolicy_;

        /// <summary>
        /// The two removePage overloads, one taking a page object and one taking an int, are told
        /// apart only by their name suffixes. Each needs its own cached delegate.
        /// </summary>
        static Delegate cb_removePage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;

        static Delegate cb_removePage_I;

        /// <summary>
        /// The three save overloads take a file, an output stream and a file name. Each has a
        /// separate cache field because each handler converts a different Java argument type.
        /// </summary>
        static Delegate cb_save_Ljava_io_File_;

        static Delegate cb_save_Ljava_io_OutputStream_;

        static Delegate cb_save_Ljava_lang_String_;

        static Delegate cb_saveIncremental_Ljava_io_OutputStream_;

        static Delegate cb_setEncryptionDictionary_Lcom_telvoto_pdfbox_pdmodel_encryption_PDEncryption_;

        /// <summary>
        /// Binds this wrapper to the Java class by its JNI name and to the managed type PDDocument.
        /// It caches constructor and method IDs under the "name.signature" strings used below, so
        /// each Java method is looked up once. Every instance call, static call and constructor in
        /// this class goes through this one table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/PDDocument", typeof (PDDocument));

        /// <summary>
        /// Exposes the JNI class reference held by _members to code in this assembly. The new
        /// modifier hides the inherited member, so callers get this Java class rather than the base
        /// one.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's table makes base-class plumbing resolve members against this Java
        /// class. The attributes hide the property from the debugger and from code completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle that the runtime pairs with ThresholdType to know which Java class
        /// this managed type stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type registered in _members. It lets the runtime tell an exact PDDocument from a
        /// managed subclass of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as one returned from a JNI call or
        /// activated from Java. transfer says whether this wrapper takes over the given reference
        /// or leaves it with the caller.
        /// </summary>
        protected PDDocument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/constructor[@name='PDDocument' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe PDDocument () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the managed object is being built for a Java object
            // that exists first, as when Java constructs a managed subclass. Creating a second
            // Java object would leave one of them unmatched, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // The id is the JNI constructor signature, ()V: no parameters, void result. _members
            // uses it to find the matching Java constructor.
            const string __id = "()V";
            // Passing GetType() rather than the PDDocument type lets a managed subclass get an
            // instance of its own Java counterpart. For the exact PDDocument class the Java object
            // is constructed here. For a subclass it is only allocated, and the constructor runs
            // in FinishCreateInstance.
            var __ptr = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // SetHandle must run before FinishCreateInstance. It takes over the local reference
            // and registers this wrapper for the new Java object. Any callback made while the Java
            // constructor runs then finds this instance instead of creating a second wrapper.
            SetHandle (__ptr.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor when StartCreateInstance did not already do so; the null
            // argument pointer matches the empty parameter list.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/constructor[@name='PDDocument' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register (".ctor", "(Z)V", "")]
        public unsafe PDDocument (bool useScratchFiles) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same early return as in the parameterless constructor: an already-bound wrapper
            // must not create a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // A one-slot argument buffer on the stack. It is valid only for this call, which is
            // enough because the JNI call reads it before returning.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The bool is passed as a JNI boolean; what using scratch files means is decided by
            // the Java constructor.
            __args [0] = new JniArgumentValue (useScratchFiles);
            const string __id = "(Z)V";
            var __ptr = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            SetHandle (__ptr.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/constructor[@name='PDDocument' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDocument']]"
        [Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDocument;)V", "")]
        public unsafe PDDocument (global::Com.Telvoto.Pdfbox.Cos.COSDocument doc) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When the handle is already bound, doc is not forwarded anywhere, so the document
            // passed here is ignored.
            if (Handle != IntPtr.Zero)
                return;

            // try/finally guarantees the KeepAlive runs even when the Java constructor throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null doc is sent as a JNI null reference. Otherwise the raw handle of doc's
                // wrapper is copied into the argument slot without taking a new reference.
                __args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
                const string __id = "(Lcom/telvoto/pdfbox/cos/COSDocument;)V";
                var __ptr = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__ptr.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction of a subclass instance with doc as the single argument;
                // for the exact class this has already happened in StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps doc reachable until the JNI call has finished. Otherwise the wrapper could
                // be collected and finalized mid-call, releasing the reference whose raw handle
                // sits in the argument buffer.
                global::System.GC.KeepAlive (doc);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/constructor[@name='PDDocument' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDocument'] and parameter[2][@type='com.telvoto.pdfbox.io.RandomAccessRead']]"
        [Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDocument;Lcom/telvoto/pdfbox/io/RandomAccessRead;)V", "")]
        public unsafe PDDocument (global::Com.Telvoto.Pdfbox.Cos.COSDocument doc, global::Com.Telvoto.Pdfbox.IO.IRandomAccessRead source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two slots, filled in the same order as the Java signature: the document first,
                // then the random-access source.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
                // source is an interface, so the cast to Java.Lang.Object succeeds only for
                // implementations that are Java peers. Any other implementation throws
                // InvalidCastException before the call is made.
                __args [1] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
                const string __id = "(Lcom/telvoto/pdfbox/cos/COSDocument;Lcom/telvoto/pdfbox/io/RandomAccessRead;)V";
                var __ptr = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__ptr.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (doc);
                // Both argument wrappers stay alive until the constructor returns, because their
                // raw handles were copied into the buffer.
                global::System.GC.KeepAlive (source);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/constructor[@name='PDDocument' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDocument'] and parameter[2][@type='com.telvoto.pdfbox.io.RandomAccessRead'] and parameter[3][@type='com.telvoto.pdfbox.pdmodel.encryption.AccessPermission']]"
        [Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDocument;Lcom/telvoto/pdfbox/io/RandomAccessRead;Lcom/telvoto/pdfbox/pdmodel/encryption/AccessPermission;)V", "")]
        public unsafe PDDocument (global::Com.Telvoto.Pdfbox.Cos.COSDocument doc, global::Com.Telvoto.Pdfbox.IO.IRandomAccessRead source, global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission permission) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Three slots, matching the signature order document, source, AccessPermission; a
                // null in any slot reaches Java as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
                __args [1] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
                __args [2] = new JniArgumentValue ((permission == null) ? IntPtr.Zero : ((global::Java.Lang.Object) permission).Handle);
                // The signature string must match the Java constructor exactly. A typo here fails
                // at the method lookup inside StartCreateInstance, not at build time.
                const string __id = "(Lcom/telvoto/pdfbox/cos/COSDocument;Lcom/telvoto/pdfbox/io/RandomAccessRead;Lcom/telvoto/pdfbox/pdmodel/encryption/AccessPermission;)V";
                var __ptr = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__ptr.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (doc);
                global::System.GC.KeepAlive (source);
                // permission is kept alive together with the other two arguments for the same
                // reason: only its raw handle was passed.
                global::System.GC.KeepAlive (permission);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/constructor[@name='PDDocument' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.io.MemoryUsageSetting']]"
        [Register (".ctor", "(Lcom/telvoto/pdfbox/io/MemoryUsageSetting;)V", "")]
        public unsafe PDDocument (global::Com.Telvoto.Pdfbox.IO.MemoryUsageSetting memUsageSetting) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same early return applies: memUsageSetting is unused when the wrapper is already
            // bound.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The MemoryUsageSetting wrapper's handle is passed directly; a null setting
                // reaches the Java constructor as null.
                __args [0] = new JniArgumentValue ((memUsageSetting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memUsageSetting).Handle);
                const string __id = "(Lcom/telvoto/pdfbox/io/MemoryUsageSetting;)V";
                var __ptr = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__ptr.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Holds memUsageSetting until the Java constructor has read its reference.
                global::System.GC.KeepAlive (memUsageSetting);
            }
        }

        /// <summary>
        /// Returns the delegate the runtime registers for a managed override of
        /// isAllSecurityToBeRemoved. JNINativeWrapper.CreateDelegate wraps the target so a managed
        /// exception is handed back to Java rather than crossing into native code.
        /// </summary>
        static Delegate GetIsAllSecurityToBeRemovedHandler ()
        {
            if (cb_isAllSecurityToBeRemoved == null)
                cb_isAllSecurityToBeRemoved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllSecurityToBeRemoved);
            return cb_isAllSecurityToBeRemoved;
        }

        /// <summary>
        /// Entry point when Java calls isAllSecurityToBeRemoved on an object whose managed subclass
        /// overrides the property. It finds the managed peer for native__this, and reading the
        /// virtual property dispatches to the override.
        /// </summary>
        static bool n_IsAllSecurityToBeRemoved (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is required because native__this belongs to the JNI caller's frame;
            // taking it over would delete a reference the caller still uses.
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AllSecurityToBeRemoved;
        }

        /// <summary>
        /// Builds the delegate for the setter side; Z in the name is the JNI code for the single
        /// boolean parameter.
        /// </summary>
        static Delegate GetSetAllSecurityToBeRemoved_ZHandler ()
        {
            if (cb_setAllSecurityToBeRemoved_Z == null)
                cb_setAllSecurityToBeRemoved_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllSecurityToBeRemoved_Z);
            return cb_setAllSecurityToBeRemoved_Z;
        }

        static void n_SetAllSecurityToBeRemoved_Z (IntPtr jnienv, IntPtr native__this, bool removeAllSecurity)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property runs the subclass override, which may itself
            // call base to reach the Java setter.
            __this.AllSecurityToBeRemoved = removeAllSecurity;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='isAllSecurityToBeRemoved' and count(parameter)=0]"
        public virtual unsafe bool AllSecurityToBeRemoved {
            // Links the getter to Java isAllSecurityToBeRemoved with signature ()Z, and names the
            // connector method used when a subclass overrides it.
            [Register ("isAllSecurityToBeRemoved", "()Z", "GetIsAllSecurityToBeRemovedHandler")]
            get {
                // The id pairs the Java method name with its JNI signature, ()Z: no arguments,
                // boolean result.
                const string __id = "isAllSecurityToBeRemoved.()Z";
                // For an exact PDDocument this is an ordinary virtual Java call. For a managed
                // subclass, _members calls this class's Java implementation non-virtually, so an
                // override that calls base does not loop back into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
            // The setter is registered separately as setAllSecurityToBeRemoved with signature
            // (Z)V, with its own connector.
            [Register ("setAllSecurityToBeRemoved", "(Z)V", "GetSetAllSecurityToBeRemoved_ZHandler")]
            set {
                const string __id = "setAllSecurityToBeRemoved.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // value is the implicit setter argument, packed as a JNI boolean; nothing here
                // needs KeepAlive because no reference is passed.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Lazily builds the callback for an overridden CurrentAccessPermission getter;
        /// _JniMarshal_PP_L means two pointer parameters and a reference result.
        /// </summary>
        static Delegate GetGetCurrentAccessPermissionHandler ()
        {
            if (cb_getCurrentAccessPermission == null)
                cb_getCurrentAccessPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentAccessPermission);
            return cb_getCurrentAccessPermission;
        }

        static IntPtr n_GetCurrentAccessPermission (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the override's result, or a
            // null reference when the property is null. The Java caller then owns that reference.
            return JNIEnv.ToLocalJniHandle (__this.CurrentAccessPermission);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='getCurrentAccessPermission' and count(parameter)=0]"
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission CurrentAccessPermission {
            [Register ("getCurrentAccessPermission", "()Lcom/telvoto/pdfbox/pdmodel/encryption/AccessPermission;", "GetGetCurrentAccessPermissionHandler")]
            get {
                // The signature ()Lcom/telvoto/pdfbox/pdmodel/encryption/AccessPermission; encodes
                // no arguments and an object result of that Java class.
                const string __id = "getCurrentAccessPermission.()Lcom/telvoto/pdfbox/pdmodel/encryption/AccessPermission;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets GetObject take over the returned local reference, reusing
                // a registered wrapper for the same Java object if there is one. A null Java
                // result becomes null.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for an overridden Document getter, built once and then reused from
        /// cb_getDocument.
        /// </summary>
        static Delegate GetGetDocumentHandler ()
        {
            if (cb_getDocument == null)
                cb_getDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocument);
            return cb_getDocument;
        }

        static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's COSDocument is turned into a fresh local reference for the Java
            // caller; null stays null.
            return JNIEnv.ToLocalJniHandle (__this.Document);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='getDocument' and count(parameter)=0]"
        public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSDocument Document {
            [Register ("getDocument", "()Lcom/telvoto/pdfbox/cos/COSDocument;", "GetGetDocumentHandler")]
            get {
                const string __id = "getDocument.()Lcom/telvoto/pdfbox/cos/COSDocument;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The result wraps the document's underlying COS object model as held by the Java
                // side; repeated reads go back to Java every time rather than caching a wrapper
                // here.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetDocumentCatalogHandler ()
        {
            // The same lazy pattern as the other handlers: the first caller builds the delegate
            // and every later caller gets the cached one.
            if (cb_getDocumentCatalog == null)
                cb_getDocumentCatalog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentCatalog);
            return cb_getDocumentCatalog;
        }

        static IntPtr n_GetDocumentCatalog (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's catalog to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.DocumentCatalog);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='getDocumentCatalog' and count(parameter)=0]"
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog DocumentCatalog {
            [Register ("getDocumentCatalog", "()Lcom/telvoto/pdfbox/pdmodel/PDDocumentCatalog;", "GetGetDocumentCatalogHandler")]
            get {
                const string __id = "getDocumentCatalog.()Lcom/telvoto/pdfbox/pdmodel/PDDocumentCatalog;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper takes ownership of the returned catalog reference; no field in this
                // class holds the catalog between calls.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetDocumentIdHandler ()
        {
            if (cb_getDocumentId == null)
                cb_getDocumentId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentId);
            return cb_getDocumentId;
        }

        static IntPtr n_GetDocumentId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DocumentId is a boxed Long, so a null id reaches Java as a null reference rather
            // than as zero.
            return JNIEnv.ToLocalJniHandle (__this.DocumentId);
        }

        static Delegate GetSetDocumentId_Ljava_lang_Long_Handler ()
        {
            if (cb_setDocumentId_Ljava_lang_Long_ == null)
                cb_setDocumentId_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentId_Ljava_lang_Long_);
            return cb_setDocumentId_Ljava_lang_Long_;
        }

        /// <summary>
        /// Runs when Java calls setDocumentId on an overriding managed subclass; native_docId is
        /// the java.lang.Long argument.
        /// </summary>
        static void n_SetDocumentId_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Long arrives as a reference and is wrapped without taking ownership, because the
            // JNI frame still owns it. A Java null becomes a null Java.Lang.Long.
            global::Java.Lang.Long docId = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_docId, JniHandleOwnership.DoNotTransfer);
            __this.DocumentId = docId;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='getDocumentId' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Long DocumentId {
            [Register ("getDocumentId", "()Ljava/lang/Long;", "GetGetDocumentIdHandler")]
            get {
                // The signature ()Ljava/lang/Long; returns an object, so the result is wrapped
                // rather than read as a primitive long.
                const string __id = "getDocumentId.()Ljava/lang/Long;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setDocumentId", "(Ljava/lang/Long;)V", "GetSetDocumentId_Ljava_lang_Long_Handler")]
            set {
                // The setter passes the boxed value through unchanged; assigning null sends a Java
                // null.
                const string __id = "setDocumentId.(Ljava/lang/Long;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the Long wrapper alive while its raw handle is in the argument buffer.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        static Delegate GetGetDocumentInformationHandler ()
        {
            if (cb_getDocumentInformation == null)
                cb_getDocumentInformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentInformation);
            return cb_getDocumentInformation;
        }

        static IntPtr n_GetDocumentInformation (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the override's information object to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.DocumentInformation);
        }

        static Delegate GetSetDocumentInformation_Lcom_telvoto_pdfbox_pdmodel_PDDocumentInformation_Handler ()
        {
            if (cb_setDocumentInformation_Lcom_telvoto_pdfbox_pdmodel_PDDocumentInformation_ == null)
                cb_setDocumentInformation_Lcom_telvoto_pdfbox_pdmodel_PDDocumentInformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentInformation_Lcom_telvoto_pdfbox_pdmodel_PDDocumentInformation_);
            return cb_setDocumentInformation_Lcom_telvoto_pdfbox_pdmodel_PDDocumentInformation_;
        }

        /// <summary>
        /// Callback for setDocumentInformation: it wraps both references without ownership, then
        /// assigns through the virtual property so the override runs.
        /// </summary>
        static void n_SetDocumentInformation_Lcom_telvoto_pdfbox_pdmodel_PDDocumentInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentInformation info = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentInformation> (native_info, JniHandleOwnership.DoNotTransfer);
            __this.DocumentInformation = info;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='getDocumentInformation' and count(parameter)=0]"
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentInformation DocumentInformation {
            [Register ("getDocumentInformation", "()Lcom/telvoto/pdfbox/pdmodel/PDDocumentInformation;", "GetGetDocumentInformationHandler")]
            get {
                const string __id = "getDocumentInformation.()Lcom/telvoto/pdfbox/pdmodel/PDDocumentInformation;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned information object. The getter may return null, and the
                // wrapper passes that null through unchanged.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setDocumentInformation", "(Lcom/telvoto/pdfbox/pdmodel/PDDocumentInformation;)V", "GetSetDocumentInformation_Lcom_telvoto_pdfbox_pdmodel_PDDocumentInformation_Handler")]
            set {
                const string __id = "setDocumentInformation.(Lcom/telvoto/pdfbox/pdmodel/PDDocumentInformation;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null info object reaches Java as null, and Java decides how it treats a
                    // missing information dictionary.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Prevents collection of value until the Java setter has returned.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        static Delegate GetGetEncryptionHandler ()
        {
            if (cb_getEncryption == null)
                cb_getEncryption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryption);
            return cb_getEncryption;
        }

        static IntPtr n_GetEncryption (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the override's PDEncryption back to Java; a null result becomes a null
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.Encryption);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='getEncryption' and count(parameter)=0]"
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption Encryption {
            [Register ("getEncryption", "()Lcom/telvoto/pdfbox/pdmodel/encryption/PDEncryption;", "GetGetEncryptionHandler")]
            get {
                const string __id = "getEncryption.()Lcom/telvoto/pdfbox/pdmodel/encryption/PDEncryption;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned encryption dictionary; null comes back as null, and callers
                // check for that before using the result.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for an overridden IsEncrypted getter; _JniMarshal_PP_Z marks a boolean return.
        /// </summary>
        static Delegate GetIsEncryptedHandler ()
        {
            if (cb_isEncrypted == null)
                cb_isEncrypted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEncrypted);
            return cb_isEncrypted;
        }

        static bool n_IsEncrypted (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's boolean straight to Java; primitives need no reference
            // handling.
            return __this.IsEncrypted;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='isEncrypted' and count(parameter)=0]"
        public virtual unsafe bool IsEncrypted {
            [Register ("isEncrypted", "()Z", "GetIsEncryptedHandler")]
            get {
                const string __id = "isEncrypted.()Z";
                // Reads the Java boolean result directly from the call; no wrapper or reference is
                // involved.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        static Delegate GetGetLastSignatureDictionaryHandler ()
        {
            if (cb_getLastSignatureDictionary == null)
                cb_getLastSignatureDictionary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastSignatureDictionary);
            return cb_getLastSignatureDictionary;
        }

        static IntPtr n_GetLastSignatureDictionary (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the override's PDSignature to a local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.LastSignatureDictionary);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='getLastSignatureDictionary' and count(parameter)=0]"
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature LastSignatureDictionary {
            [Register ("getLastSignatureDictionary", "()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature;", "GetGetLastSignatureDictionaryHandler")]
            get {
                const string __id = "getLastSignatureDictionary.()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the signature returned by Java, or yields null when Java returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetNumberOfPagesHandler ()
        {
            if (cb_getNumberOfPages == null)
                cb_getNumberOfPages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberOfPages);
            return cb_getNumberOfPages;
        }

        static int n_GetNumberOfPages (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's page count goes straight back to Java as a JNI int.
            return __this.NumberOfPages;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='getNumberOfPages' and count(parameter)=0]"
        public virtual unsafe int NumberOfPages {
            [Register ("getNumberOfPages", "()I", "GetGetNumberOfPagesHandler")]
            get {
                const string __id = "getNumberOfPages.()I";
                // The Java int is returned as is; the count comes from the Java document every
                // time the property is read.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        static Delegate GetGetPagesHandler ()
        {
            if (cb_getPages == null)
                cb_getPages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPages);
            return cb_getPages;
        }

        static IntPtr n_GetPages (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the override's page tree to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.Pages);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='getPages' and count(parameter)=0]"
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDPageTree Pages {
            [Register ("getPages", "()Lcom/telvoto/pdfbox/pdmodel/PDPageTree;", "GetGetPagesHandler")]
            get {
                const string __id = "getPages.()Lcom/telvoto/pdfbox/pdmodel/PDPageTree;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned page tree; each read of Pages makes a new Java call rather
                // than reusing an earlier wrapper held here.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPageTree> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetResourceCacheHandler ()
        {
            if (cb_getResourceCache == null)
                cb_getResourceCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResourceCache);
            return cb_getResourceCache;
        }

        static IntPtr n_GetResourceCache (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the override's cache object back to Java; a managed IResourceCache must be a
            // Java peer for this conversion to work.
            return JNIEnv.ToLocalJniHandle (__this.ResourceCache);
        }

        static Delegate GetSetResourceCache_Lcom_telvoto_pdfbox_pdmodel_ResourceCache_Handler ()
        {
            if (cb_setResourceCache_Lcom_telvoto_pdfbox_pdmodel_ResourceCache_ == null)
                cb_setResourceCache_Lcom_telvoto_pdfbox_pdmodel_ResourceCache_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResourceCache_Lcom_telvoto_pdfbox_pdmodel_ResourceCache_);
            return cb_setResourceCache_Lcom_telvoto_pdfbox_pdmodel_ResourceCache_;
        }

        static void n_SetResourceCache_Lcom_telvoto_pdfbox_pdmodel_ResourceCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceCache)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Because IResourceCache is an interface, GetObject yields either the registered
            // managed implementation or a wrapper that forwards calls to the Java object.
            global::Com.Telvoto.Pdfbox.Pdmodel.IResourceCache resourceCache = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.IResourceCache> (native_resourceCache, JniHandleOwnership.DoNotTransfer);
            // Assignment goes through the virtual property, so a subclass override sees the
            // wrapped cache.
            __this.ResourceCache = resourceCache;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='getResourceCache' and count(parameter)=0]"
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.IResourceCache ResourceCache {
            [Register ("getResourceCache", "()Lcom/telvoto/pdfbox/pdmodel/ResourceCache;", "GetGetResourceCacheHandler")]
            get {
                const string __id = "getResourceCache.()Lcom/telvoto/pdfbox/pdmodel/ResourceCache;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned Java cache as an IResourceCache; a null cache from Java gives
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.IResourceCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setResourceCache", "(Lcom/telvoto/pdfbox/pdmodel/ResourceCache;)V", "GetSetResourceCache_Lcom_telvoto_pdfbox_pdmodel_ResourceCache_Handler")]
            set {
                const string __id = "setResourceCache.(Lcom/telvoto/pdfbox/pdmodel/ResourceCache;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The cast requires that value derive from Java.Lang.Object; an IResourceCache
                    // implemented in plain managed code fails here with InvalidCastException.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the cache wrapper alive until the Java setter has returned.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        static Delegate GetGetSignatureDictionariesHandler ()
        {
            if (cb_getSignatureDictionaries == null)
                cb_getSignatureDictionaries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureDictionaries);
            return cb_getSignatureDictionaries;
        }

        static IntPtr n_GetSignatureDictionaries (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList.ToLocalJniHandle turns the override's IList into a java.util.List reference
            // that Java can walk.
            return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature>.ToLocalJniHandle (__this.SignatureDictionaries);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='getSignatureDictionaries' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature> SignatureDictionaries {
            [Register ("getSignatureDictionaries", "()Ljava/util/List;", "GetGetSignatureDictionariesHandler")]
            get {
                // The JNI signature says only java.util.List; the element type PDSignature comes
                // from the managed side and is not checked by Java.
                const string __id = "getSignatureDictionaries.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The result is a JavaList wrapper around the returned Java list, taking ownership
                // of its local reference, rather than an element-by-element copy.
                return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetSignatureFieldsHandler ()
        {
            if (cb_getSignatureFields == null)
                cb_getSignatureFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureFields);
            return cb_getSignatureFields;
        }

        static IntPtr n_GetSignatureFields (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the override's list of signature fields into a Java list reference for the
            // caller.
            return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDSignatureField>.ToLocalJniHandle (__this.SignatureFields);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='getSignatureFields' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDSignatureField> SignatureFields {
            [Register ("getSignatureFields", "()Ljava/util/List;", "GetGetSignatureFieldsHandler")]
            get {
                const string __id = "getSignatureFields.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned Java list; elements are wrapped as PDSignatureField as they
                // are read.
                return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDSignatureField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetVersionHandler ()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVersion);
            return cb_getVersion;
        }

        /// <summary>
        /// Returns the override's float as a JNI float; F in the names stands for that type.
        /// </summary>
        static float n_GetVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Version;
        }

        static Delegate GetSetVersion_FHandler ()
        {
            if (cb_setVersion_F == null)
                cb_setVersion_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVersion_F);
            return cb_setVersion_F;
        }

        static void n_SetVersion_F (IntPtr jnienv, IntPtr native__this, float newVersion)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards newVersion to the override through the virtual property setter.
            __this.Version = newVersion;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='getVersion' and count(parameter)=0]"
        public virtual unsafe float Version {
            [Register ("getVersion", "()F", "GetGetVersionHandler")]
            get {
                const string __id = "getVersion.()F";
                // InvokeVirtualSingleMethod returns the Java float directly, because a JNI float
                // is a .NET Single.
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                return __rm;
            }
            [Register ("setVersion", "(F)V", "GetSetVersion_FHandler")]
            set {
                const string __id = "setVersion.(F)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The float value is passed as is; any check on which versions are accepted
                // happens in the Java setter.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate GetAddPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler ()
        {
            if (cb_addPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ == null)
                cb_addPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_);
            return cb_addPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
        }

        /// <summary>
        /// Callback for an overridden AddPage: it wraps the page without taking ownership and calls
        /// the virtual method.
        /// </summary>
        static void n_AddPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Pdfbox.Pdmodel.PDPage page = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage> (native_page, JniHandleOwnership.DoNotTransfer);
            __this.AddPage (page);
        }

        // Metadata.xml XPath reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='addPage' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDPage']]"
        [Register ("addPage", "(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", "GetAddPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler")]
        public virtual unsafe void AddPage (global::Com.Telvoto.Pdfbox.Pdmodel.PDPage page)
        {
            // The JNI signature takes one PDPage and returns void, so the result is only the
            // change to the Java document.
            const string __id = "addPage.(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null page reaches the Java method as null; how addPage reacts to that is
                // decided on the Java side.
                __args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps page alive until the Java call returns, because only its raw handle was
                // copied.
                global::System.GC.KeepAlive (page);
            }
        }

        static Delegate GetAddSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_Handler ()
        {
            if (cb_addSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_ == null)
                cb_addSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_);
            return cb_addSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_;
        }

        /// <summary>
        /// Entry point when Java calls the two-argument addSignature on an overriding managed
        /// subclass. Both references are wrapped without ownership before the call.
        /// </summary>
        static void n_AddSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sigObject, IntPtr native_signatureInterface)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature sigObject = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature> (native_sigObject, JniHandleOwnership.DoNotTransfer);
            // The signing callback arrives as a Java object and is wrapped as ISignatureInterface,
            // so a managed override receives a usable interface.
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.ISignatureInterface signatureInterface = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.ISignatureInterface> (native_signatureInterface, JniHandleOwnership.DoNotTransfer);
            __this.AddSignature (sigObject, signatureInterface);
        }

        // Metadata.xml XPath reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='addSignature' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.PDSignature'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.SignatureInterface']]"
        [Register ("addSignature", "(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature;Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/SignatureInterface;)V", "GetAddSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_Handler")]
        public virtual unsafe void AddSignature (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature sigObject, global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.ISignatureInterface signatureInterface)
        {
            const string __id = "addSignature.(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature;Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/SignatureInterface;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The signature dictionary comes first and the signing callback second, matching
                // the Java signature.
                __args [0] = new JniArgumentValue ((sigObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sigObject).Handle);
                // signatureInterface must be a Java peer; a plain managed implementation of
                // ISignatureInterface throws InvalidCastException at this cast.
                __args [1] = new JniArgumentValue ((signatureInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureInterface).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (sigObject);
                // Both wrappers are held until the Java call ends, because Java may call back into
                // signatureInterface during that call.
                global::System.GC.KeepAlive (signatureInterface);
            }
        }

        static Delegate GetAddSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureOptions_Handler ()
        {
            if (cb_addSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureOptions_ == null)
                cb_addSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AddSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureOptions_);
            return cb_addSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureOptions_;
        }

        static void n_AddSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sigObject, IntPtr native_signatureInterface, IntPtr native_options)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature sigObject = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature> (native_sigObject, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.ISignatureInterface signatureInterface = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.ISignatureInterface> (native_signatureInterface, JniHandleOwnership.DoNotTransfer);
            // The third reference, SignatureOptions, is wrapped like the other two; a Java null
            // gives null.
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.SignatureOptions options = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.SignatureOptions> (native_options, JniHandleOwnership.DoNotTransfer);
            __this.AddSignature (sigObject, signatureInterface, options);
        }

        // Metadata.xml XPath reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='addSignature' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.PDSignature'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.SignatureInterface'] and parameter[3][@type='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.SignatureOptions']]"
        [Register ("addSignature", "(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature;Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/SignatureInterface;Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/SignatureOptions;)V", "GetAddSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureOptions_Handler")]
        public virtual unsafe void AddSignature (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature sigObject, global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.ISignatureInterface signatureInterface, global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.SignatureOptions options)
        {
            const string __id = "addSignature.(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature;Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/SignatureInterface;Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/SignatureOptions;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Slot order follows the three-parameter Java signature: signature, signing
                // callback, options.
                __args [0] = new JniArgumentValue ((sigObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sigObject).Handle);
                __args [1] = new JniArgumentValue ((signatureInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureInterface).Handle);
                // A null options value is passed as a Java null, which is how this overload
                // carries no options.
                __args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (sigObject);
                global::System.GC.KeepAlive (signatureInterface);
                // All three argument wrappers stay reachable until the Java call has returned.
                global::System.GC.KeepAlive (options);
            }
        }

        static Delegate GetAddSignatureField_Ljava_util_List_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureOptions_Handler ()
        {
            if (cb_addSignatureField_Ljava_util_List_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureOptions_ == null)
                cb_addSignatureField_Ljava_util_List_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AddSignatureField_Ljava_util_List_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureOptions_);
            return cb_addSignatureField_Ljava_util_List_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureOptions_;
        }

        static void n_AddSignatureField_Ljava_util_List_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sigFields, IntPtr native_signatureInterface, IntPtr native_options)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList.FromJniHandle with DoNotTransfer wraps the caller's list while leaving its
            // reference with the JNI frame.
            global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDSignatureField> sigFields = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDSignatureField>.FromJniHandle (native_sigFields, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.ISignatureInterface signatureInterface = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.ISignatureInterface> (native_signatureInterface, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.SignatureOptions options = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.SignatureOptions> (native_options, JniHandleOwnership.DoNotTransfer);
            // The override receives the list, the signing callback and the options exactly as Java
            // passed them.
            __this.AddSignatureField (sigFields, signatureInterface, options);
        }

        // Metadata.xml XPath reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='addSignatureField' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.telvoto.pdfbox.pdmodel.interactive.form.PDSignatureField&gt;'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.SignatureInterface'] and parameter[3][@type='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.SignatureOptions']]"
        [Register ("addSignatureField", "(Ljava/util/List;Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/SignatureInterface;Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/SignatureOptions;)V", "GetAddSignatureField_Ljava_util_List_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureOptions_Handler")]
        public virtual unsafe void AddSignatureField (global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDSignatureField> sigFields, global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.ISignatureInterface signatureInterface, global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.SignatureOptions options)
        {
            const string __id = "addSignatureField.(Ljava/util/List;Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/SignatureInterface;Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/SignatureOptions;)V";
            // The managed list becomes a java.util.List local reference before the try, so the
            // finally can release exactly what this method created.
            IntPtr native_sigFields = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDSignatureField>.ToLocalJniHandle (sigFields);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The list goes in as a raw reference value, not through a wrapper, which is why
                // it is released separately below.
                __args [0] = new JniArgumentValue (native_sigFields);
                __args [1] = new JniArgumentValue ((signatureInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureInterface).Handle);
                __args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the list reference created above. The other arguments are borrowed
                // wrapper handles and are only kept alive, never deleted.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sigFields);
                global::System.GC.KeepAlive (sigFields);
                global::System.GC.KeepAlive (signatureInterface);
                // options, signatureInterface and sigFields stay alive until Java has finished
                // using them.
                global::System.GC.KeepAlive (options);
            }
        }

        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
            return cb_close;
        }

        /// <summary>
        /// Entry point when Java calls close() on an overriding managed subclass; the override
        /// should call base so the Java resources are actually released.
        /// </summary>
        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='close' and count(parameter)=0]"
        [Register ("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close ()
        {
            const string __id = "close.()V";
            // Calls the Java close(), which the class summary requires once the document is no
            // longer needed. No code in this class calls Close when the wrapper is disposed, so
            // disposing alone does not close the document.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate GetGetPage_IHandler ()
        {
            if (cb_getPage_I == null)
                cb_getPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPage_I);
            return cb_getPage_I;
        }

        static IntPtr n_GetPage_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Looks up the page through the virtual GetPage and returns it to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.GetPage (pageIndex));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='getPage' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getPage", "(I)Lcom/telvoto/pdfbox/pdmodel/PDPage;", "GetGetPage_IHandler")]
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDPage GetPage (int pageIndex)
        {
            const string __id = "getPage.(I)Lcom/telvoto/pdfbox/pdmodel/PDPage;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // pageIndex is passed unchanged; any range check, and what happens outside the range,
            // belongs to the Java method.
            __args [0] = new JniArgumentValue (pageIndex);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the returned page and takes over its local reference; a null page from Java
            // gives null.
            return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetImportPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler ()
        {
            if (cb_importPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ == null)
                cb_importPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_);
            return cb_importPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
        }

        static IntPtr n_ImportPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Pdfbox.Pdmodel.PDPage page = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage> (native_page, JniHandleOwnership.DoNotTransfer);
            // The override's returned page, which may be a different object from the argument,
            // goes back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.ImportPage (page));
        }

        // Metadata.xml XPath reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='importPage' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDPage']]"
        [Register ("importPage", "(Lcom/telvoto/pdfbox/pdmodel/PDPage;)Lcom/telvoto/pdfbox/pdmodel/PDPage;", "GetImportPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler")]
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDPage ImportPage (global::Com.Telvoto.Pdfbox.Pdmodel.PDPage page)
        {
            const string __id = "importPage.(Lcom/telvoto/pdfbox/pdmodel/PDPage;)Lcom/telvoto/pdfbox/pdmodel/PDPage;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The page to import is passed by raw handle; it may belong to another document.
                __args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The return value is the page object Java hands back, which callers use in place
                // of the argument.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the source page alive until importPage has returned.
                global::System.GC.KeepAlive (page);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='load' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("load", "([B)Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Load (byte[] input)
        {
            // load is static in Java, so this method has no handler, cannot be overridden, and
            // uses _members.StaticMethods.
            const string __id = "load.([B)Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
            // NewArray copies the managed bytes into a new Java byte[] local reference; Java reads
            // that copy, not the managed array itself.
            IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_input);
                // A static call with no receiver; the result is a new document that the caller
                // must close when done.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wraps the loaded document and takes over its local reference, which the caller
                // then owns through the returned wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The copy-back and release are skipped when input is null.
                if (input != null) {
                    // Copies the Java array back into input, so any change Java made to its copy
                    // appears in the managed array, then frees the local reference.
                    global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
                }
                // Keeps the managed array reachable until the copy-back has finished.
                global::System.GC.KeepAlive (input);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='load' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
        [Register ("load", "([BLjava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Load (byte[] input, string password)
        {
            const string __id = "load.([BLjava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
            IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
            // NewString creates a Java string from password; that reference is freed in the
            // finally block once load returns.
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_input);
                __args [1] = new JniArgumentValue (native_password);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (input != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
                }
                // The password string is released after the call. It needs no KeepAlive because
                // its text was copied into the Java string before the call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                global::System.GC.KeepAlive (input);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='load' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='java.lang.String']]"
        [Register ("load", "([BLjava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Load (byte[] input, string password, global::System.IO.Stream keyStore, string alias)
        {
            const string __id = "load.([BLjava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
            IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
            // InputStreamAdapter exposes keyStore as a java.io.InputStream, so Java reads pull
            // bytes from the managed Stream during load.
            IntPtr native_keyStore = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (keyStore);
            // alias is converted to a Java string like the password; both are local references
            // freed after the call.
            IntPtr native_alias = global::Android.Runtime.JNIEnv.NewString (alias);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_input);
                __args [1] = new JniArgumentValue (native_password);
                __args [2] = new JniArgumentValue (native_keyStore);
                __args [3] = new JniArgumentValue (native_alias);
                // Four arguments in signature order: document bytes, password, key store stream
                // and alias.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (input != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                // Frees the adapter reference for keyStore. The managed stream itself is not
                // disposed here, so the caller still owns it.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyStore);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_alias);
                global::System.GC.KeepAlive (input);
                // keyStore must stay alive while the adapter may still read from it, which lasts
                // until load returns.
                global::System.GC.KeepAlive (keyStore);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
        [Register ("load", "(Ljava/io/File;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Load (global::Java.IO.File file)
        {
            // Loads from a java.io.File wrapper; the file object's handle is passed directly, and
            // no extra reference needs freeing.
            const string __id = "load.(Ljava/io/File;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null file is sent as a Java null, and load decides what that means.
                __args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Holds the file wrapper until the static call returns.
                global::System.GC.KeepAlive (file);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='load' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='boolean']]"
        [Register ("load", "(Ljava/io/File;Z)Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Load (global::Java.IO.File file, bool useScratchFiles)
        {
            const string __id = "load.(Ljava/io/File;Z)Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
                // The second argument is a plain boolean, so only the file reference needs
                // KeepAlive.
                __args [1] = new JniArgumentValue (useScratchFiles);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (file);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='load' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='com.telvoto.pdfbox.io.MemoryUsageSetting']]"
        [Register ("load", "(Ljava/io/File;Lcom/telvoto/pdfbox/io/MemoryUsageSetting;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Load (global::Java.IO.File file, global::Com.Telvoto.Pdfbox.IO.MemoryUsageSetting memUsageSetting)
        {
            // Same file load, with a MemoryUsageSetting object in place of the boolean.
            const string __id = "load.(Ljava/io/File;Lcom/telvoto/pdfbox/io/MemoryUsageSetting;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
                // memUsageSetting is passed by raw handle, and a null setting is sent as Java
                // null.
                __args [1] = new JniArgumentValue ((memUsageSetting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memUsageSetting).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (file);
                // Both object arguments are kept alive, because both of their handles sit in the
                // buffer.
                global::System.GC.KeepAlive (memUsageSetting);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='load' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
        [Register ("load", "(Ljava/io/File;Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Load (global::Java.IO.File file, string password)
        {
            const string __id = "load.(Ljava/io/File;Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
            // The password becomes a Java string before the try, so the finally can always free
            // it.
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
                __args [1] = new JniArgumentValue (native_password);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the password string; the file wrapper only needs to stay reachable.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                global::System.GC.KeepAlive (file);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='load' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [Register ("load", "(Ljava/io/File;Ljava/lang/String;Z)Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Load (global::Java.IO.File file, string password, bool useScratchFiles)
        {
            const string __id = "load.(Ljava/io/File;Ljava/lang/String;Z)Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
            // Password handling is the same as in the two-argument file overload; the extra
            // boolean travels by value.
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
                __args [1] = new JniArgumentValue (native_password);
                // useScratchFiles is the third JNI argument, after file and password.
                __args [2] = new JniArgumentValue (useScratchFiles);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                global::System.GC.KeepAlive (file);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='load' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.telvoto.pdfbox.io.MemoryUsageSetting']]"
        [Register ("load", "(Ljava/io/File;Ljava/lang/String;Lcom/telvoto/pdfbox/io/MemoryUsageSetting;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Load (global::Java.IO.File file, string password, global::Com.Telvoto.Pdfbox.IO.MemoryUsageSetting memUsageSetting)
        {
            const string __id = "load.(Ljava/io/File;Ljava/lang/String;Lcom/telvoto/pdfbox/io/MemoryUsageSetting;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
            // Creates the Java password string; the MemoryUsageSetting is passed by handle below.
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
                __args [1] = new JniArgumentValue (native_password);
                // The third slot carries the MemoryUsageSetting wrapper's handle, or null.
                __args [2] = new JniArgumentValue ((memUsageSetting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memUsageSetting).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                global::System.GC.KeepAlive (file);
                // Only wrapper-based arguments need KeepAlive; the password reference was freed
                // explicitly.
                global::System.GC.KeepAlive (memUsageSetting);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='load' and count(parameter)=4 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='java.lang.String']]"
        [Register ("load", "(Ljava/io/File;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Load (global::Java.IO.File file, string password, global::System.IO.Stream keyStore, string alias)
        {
            const string __id = "load.(Ljava/io/File;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
            // Adapts the managed key store stream into a Java InputStream reference for this call.
            IntPtr native_keyStore = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (keyStore);
            // The alias becomes a Java string; like the password it is freed in the finally block.
            IntPtr native_alias = global::Android.Runtime.JNIEnv.NewString (alias);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
                __args [1] = new JniArgumentValue (native_password);
                __args [2] = new JniArgumentValue (native_keyStore);
                __args [3] = new JniArgumentValue (native_alias);
                // A static call with file, password, key store and alias in signature order.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                // Frees the key store adapter reference; the managed keyStore stream stays open
                // for its owner.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyStore);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_alias);
                global::System.GC.KeepAlive (file);
                // Keeps the file wrapper and the key store stream alive until load has returned.
                global::System.GC.KeepAlive (keyStore);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='load' and count(parameter)=5 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
        [Register ("load", "(Ljava/io/File;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Z)Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Load (global::Java.IO.File file, string password, global::System.IO.Stream keyStore, string alias, bool useScratchFiles)
        {
            const string __id = "load.(Ljava/io/File;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Z)Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
            // This overload also wraps the key store stream for Java reads.
            IntPtr native_keyStore = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (keyStore);
            IntPtr native_alias = global::Android.Runtime.JNIEnv.NewString (alias);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
                __args [1] = new JniArgumentValue (native_password);
                __args [2] = new JniArgumentValue (native_keyStore);
                __args [3] = new JniArgumentValue (native_alias);
                // The boolean sits in the last slot, after the four reference arguments.
                __args [4] = new JniArgumentValue (useScratchFiles);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyStore);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_alias);
                global::System.GC.KeepAlive (file);
                // The file wrapper and keyStore are held; the three local references were already
                // freed above.
                global::System.GC.KeepAlive (keyStore);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='load' and count(parameter)=5 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.telvoto.pdfbox.io.MemoryUsageSetting']]"
        [Register ("load", "(Ljava/io/File;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Lcom/telvoto/pdfbox/io/MemoryUsageSetting;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Load (global::Java.IO.File file, string password, global::System.IO.Stream keyStore, string alias, global::Com.Telvoto.Pdfbox.IO.MemoryUsageSetting memUsageSetting)
        {
            const string __id = "load.(Ljava/io/File;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Lcom/telvoto/pdfbox/io/MemoryUsageSetting;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
            // Same adapter step for the key store, with a MemoryUsageSetting as the fifth
            // argument.
            IntPtr native_keyStore = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (keyStore);
            IntPtr native_alias = global::Android.Runtime.JNIEnv.NewString (alias);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
                __args [1] = new JniArgumentValue (native_password);
                __args [2] = new JniArgumentValue (native_keyStore);
                __args [3] = new JniArgumentValue (native_alias);
                // The fifth slot takes the memory setting wrapper's handle, or null.
                __args [4] = new JniArgumentValue ((memUsageSetting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memUsageSetting).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyStore);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_alias);
                global::System.GC.KeepAlive (file);
                global::System.GC.KeepAlive (keyStore);
                // Three managed objects whose handles were used by Java are kept alive here: file,
                // keyStore and memUsageSetting.
                global::System.GC.KeepAlive (memUsageSetting);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
        [Register ("load", "(Ljava/io/InputStream;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Load (global::System.IO.Stream input)
        {
            const string __id = "load.(Ljava/io/InputStream;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
            // Wraps the managed input stream as a java.io.InputStream; Java pulls the document
            // bytes from it during load.
            IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_input);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The returned document is a new Java object; the caller owns it and must close
                // it.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the adapter's local reference; the managed input stream is not disposed
                // here.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
                // Keeps input alive while Java may still be reading through the adapter.
                global::System.GC.KeepAlive (input);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='load' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='boolean']]"
        [Register ("load", "(Ljava/io/InputStream;Z)Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Load (global::System.IO.Stream input, bool useScratchFiles)
        {
            const string __id = "load.(Ljava/io/InputStream;Z)Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
            // The same stream adapter step as the one-argument stream overload; the boolean needs
            // no conversion.
            IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_input);
                // useScratchFiles follows the stream in the argument list, matching
                // (Ljava/io/InputStream;Z).
                __args [1] = new JniArgumentValue (useScratchFiles);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
                // input stays reachable until the Java load returns.
                global::System.GC.KeepAlive (input);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='load' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.telvoto.pdfbox.io.MemoryUsageSetting']]"
        [Register ("load", "(Ljava/io/InputStream;Lcom/telvoto/pdfbox/io/MemoryUsageSetting;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Load (global::System.IO.Stream input, global::Com.Telvoto.Pdfbox.IO.MemoryUsageSetting memUsageSetting)
        {
            const string __id = "load.(Ljava/io/InputStream;Lcom/telvoto/pdfbox/io/MemoryUsageSetting;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
            // Adapts the input stream; the memory setting is passed below by its wrapper handle.
            IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_input);
                // A null memUsageSetting is passed to Java as null.
                __args [1] = new JniArgumentValue ((memUsageSetting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memUsageSetting).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
                global::System.GC.KeepAlive (input);
                // Both the stream and the setting stay alive through the call.
                global::System.GC.KeepAlive (memUsageSetting);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='load' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String']]"
        [Register ("load", "(Ljava/io/InputStream;Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Load (global::System.IO.Stream input, string password)
        {
            const string __id = "load.(Ljava/io/InputStream;Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
            // The stream adapter and the password string are both local references owned by this
            // method.
            IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_input);
                __args [1] = new JniArgumentValue (native_password);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
                // The two references are freed one after the other; DeleteLocalRef is also reached
                // if load throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                // Only the stream needs KeepAlive; the password text now lives in the Java string.
                global::System.GC.KeepAlive (input);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='load' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [Register ("load", "(Ljava/io/InputStream;Ljava/lang/String;Z)Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Load (global::System.IO.Stream input, string password, bool useScratchFiles)
        {
            const string __id = "load.(Ljava/io/InputStream;Ljava/lang/String;Z)Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
            // The same conversions as the stream-and-password overload, plus a boolean passed by
            // value.
            IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_input);
                __args [1] = new JniArgumentValue (native_password);
                // useScratchFiles sits in the third slot, after the password.
                __args [2] = new JniArgumentValue (useScratchFiles);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                // Keeps the input stream alive while the adapter reads it.
                global::System.GC.KeepAlive (input);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='load' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.telvoto.pdfbox.io.MemoryUsageSetting']]"
        [Register ("load", "(Ljava/io/InputStream;Ljava/lang/String;Lcom/telvoto/pdfbox/io/MemoryUsageSetting;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Load (global::System.IO.Stream input, string password, global::Com.Telvoto.Pdfbox.IO.MemoryUsageSetting memUsageSetting)
        {
            const string __id = "load.(Ljava/io/InputStream;Ljava/lang/String;Lcom/telvoto/pdfbox/io/MemoryUsageSetting;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
            // Converts the input stream and password; the memory setting travels by handle.
            IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_input);
                __args [1] = new JniArgumentValue (native_password);
                // The memory setting wrapper's handle goes in the third slot, or null when none is
                // given.
                __args [2] = new JniArgumentValue ((memUsageSetting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memUsageSetting).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                global::System.GC.KeepAlive (input);
                // The stream and setting wrappers are held until the static call completes.
                global::System.GC.KeepAlive (memUsageSetting);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='load' and count(parameter)=4 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='java.lang.String']]"
        [Register ("load", "(Ljava/io/InputStream;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Load (global::System.IO.Stream input, string password, global::System.IO.Stream keyStore, string alias)
        {
            const string __id = "load.(Ljava/io/InputStream;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
            // Two streams are adapted in this overload: the document input and the key store, each
            // becoming its own Java InputStream reference.
            IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
            // The key store adapter is separate from the document adapter, so Java can read the
            // two streams independently.
            IntPtr native_keyStore = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (keyStore);
            IntPtr native_alias = global::Android.Runtime.JNIEnv.NewString (alias);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_input);
                __args [1] = new JniArgumentValue (native_password);
                __args [2] = new JniArgumentValue (native_keyStore);
                __args [3] = new JniArgumentValue (native_alias);
                // The four arguments follow the Java signature: input, password, keyStore, alias.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                // Frees the key store adapter reference after the call, along with the other three
                // local references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyStore);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_alias);
                global::System.GC.KeepAlive (input);
                // Both managed streams are kept alive, because Java may read from either until
                // load returns.
                global::System.GC.KeepAlive (keyStore);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='load' and count(parameter)=5 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
        [Register ("load", "(Ljava/io/InputStream;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Z)Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Load (global::System.IO.Stream input, string password, global::System.IO.Stream keyStore, string alias, bool useScratchFiles)
        {
            const string __id = "load.(Ljava/io/InputStream;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Z)Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
            // Adapts the document stream first; all four references created here are freed in the
            // finally block.
            IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
            IntPtr native_keyStore = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (keyStore);
            IntPtr native_alias = global::Android.Runtime.JNIEnv.NewString (alias);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_input);
                __args [1] = new JniArgumentValue (native_password);
                __args [2] = new JniArgumentValue (native_keyStore);
                __args [3] = new JniArgumentValue (native_alias);
                // The boolean sits in the fifth slot, after the four reference arguments.
                __args [4] = new JniArgumentValue (useScratchFiles);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyStore);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_alias);
                global::System.GC.KeepAlive (input);
                // input and keyStore stay reachable until load has finished reading through them.
                global::System.GC.KeepAlive (keyStore);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='load' and count(parameter)=5 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.telvoto.pdfbox.io.MemoryUsageSetting']]"
        [Register ("load", "(Ljava/io/InputStream;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Lcom/telvoto/pdfbox/io/MemoryUsageSetting;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Load (global::System.IO.Stream input, string password, global::System.IO.Stream keyStore, string alias, global::Com.Telvoto.Pdfbox.IO.MemoryUsageSetting memUsageSetting)
        {
            const string __id = "load.(Ljava/io/InputStream;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Lcom/telvoto/pdfbox/io/MemoryUsageSetting;)Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
            // This overload has the richest set of inputs: two adapted streams, two Java strings
            // and a memory setting handle.
            IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
            IntPtr native_keyStore = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (keyStore);
            IntPtr native_alias = global::Android.Runtime.JNIEnv.NewString (alias);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_input);
                __args [1] = new JniArgumentValue (native_password);
                __args [2] = new JniArgumentValue (native_keyStore);
                __args [3] = new JniArgumentValue (native_alias);
                // The fifth slot carries the memory setting handle, or a Java null.
                __args [4] = new JniArgumentValue ((memUsageSetting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memUsageSetting).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyStore);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_alias);
                global::System.GC.KeepAlive (input);
                global::System.GC.KeepAlive (keyStore);
                // All three managed objects whose handles or adapters Java used are kept alive to
                // the end of the call.
                global::System.GC.KeepAlive (memUsageSetting);
            }
        }

        static Delegate GetProtect_Lcom_telvoto_pdfbox_pdmodel_encryption_ProtectionPolicy_Handler ()
        {
            if (cb_protect_Lcom_telvoto_pdfbox_pdmodel_encryption_ProtectionPolicy_ == null)
                cb_protect_Lcom_telvoto_pdfbox_pdmodel_encryption_ProtectionPolicy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Protect_Lcom_telvoto_pdfbox_pdmodel_encryption_ProtectionPolicy_);
            return cb_protect_Lcom_telvoto_pdfbox_pdmodel_encryption_ProtectionPolicy_;
        }

        /// <summary>
        /// Entry point when Java calls protect on an overriding managed subclass; the policy
        /// reference is wrapped without ownership.
        /// </summary>
        static void n_Protect_Lcom_telvoto_pdfbox_pdmodel_encryption_ProtectionPolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_policy)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.ProtectionPolicy policy = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.ProtectionPolicy> (native_policy, JniHandleOwnership.DoNotTransfer);
            __this.Protect (policy);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='protect' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.encryption.ProtectionPolicy']]"
        [Register ("protect", "(Lcom/telvoto/pdfbox/pdmodel/encryption/ProtectionPolicy;)V", "GetProtect_Lcom_telvoto_pdfbox_pdmodel_encryption_ProtectionPolicy_Handler")]
        public virtual unsafe void Protect (global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.ProtectionPolicy policy)
        {
            // The JNI signature takes one ProtectionPolicy and returns void, so the effect is
            // visible only in the Java document's state.
            const string __id = "protect.(Lcom/telvoto/pdfbox/pdmodel/encryption/ProtectionPolicy;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null policy is passed to Java as null; how protect handles that is up to the
                // Java method.
                __args [0] = new JniArgumentValue ((policy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) policy).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the policy wrapper alive during the Java call.
                global::System.GC.KeepAlive (policy);
            }
        }

        static Delegate GetRemovePage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler ()
        {
            if (cb_removePage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ == null)
                cb_removePage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePage_Lcom_telvoto_pdfbox_pdmodel_PDPage_);
            return cb_removePage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
        }

        static void n_RemovePage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the page to remove without taking the caller's reference, then calls the
            // virtual RemovePage(PDPage).
            global::Com.Telvoto.Pdfbox.Pdmodel.PDPage page = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage> (native_page, JniHandleOwnership.DoNotTransfer);
            __this.RemovePage (page);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='removePage' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDPage']]"
        [Register ("removePage", "(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", "GetRemovePage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler")]
        public virtual unsafe void RemovePage (global::Com.Telvoto.Pdfbox.Pdmodel.PDPage page)
        {
            const string __id = "removePage.(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The page is identified to Java by its handle, so it must refer to the Java page
                // object held by this document.
                __args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the page wrapper until removePage has returned.
                global::System.GC.KeepAlive (page);
            }
        }

        static Delegate GetRemovePage_IHandler ()
        {
            if (cb_removePage_I == null)
                cb_removePage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemovePage_I);
            return cb_removePage_I;
        }

        static void n_RemovePage_I (IntPtr jnienv, IntPtr native__this, int pageNumber)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int overload is forwarded unchanged to the virtual RemovePage(int).
            __this.RemovePage (pageNumber);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='removePage' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("removePage", "(I)V", "GetRemovePage_IHandler")]
        public virtual unsafe void RemovePage (int pageNumber)
        {
            const string __id = "removePage.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // pageNumber is passed as is; how it is counted and range-checked is left to the Java
            // method.
            __args [0] = new JniArgumentValue (pageNumber);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate GetSave_Ljava_io_File_Handler ()
        {
            if (cb_save_Ljava_io_File_ == null)
                cb_save_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Save_Ljava_io_File_);
            return cb_save_Ljava_io_File_;
        }

        static void n_Save_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java File without ownership before calling the virtual Save(File).
            global::Java.IO.File file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
            __this.Save (file);
        }

        // Metadata.xml XPath reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='save' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
        [Register ("save", "(Ljava/io/File;)V", "GetSave_Ljava_io_File_Handler")]
        public virtual unsafe void Save (global::Java.IO.File file)
        {
            const string __id = "save.(Ljava/io/File;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null file reaches the Java save as null.
                __args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the file wrapper alive while Java writes the document.
                global::System.GC.KeepAlive (file);
            }
        }

        static Delegate GetSave_Ljava_io_OutputStream_Handler ()
        {
            if (cb_save_Ljava_io_OutputStream_ == null)
                cb_save_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Save_Ljava_io_OutputStream_);
            return cb_save_Ljava_io_OutputStream_;
        }

        static void n_Save_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // OutputStreamInvoker wraps the Java OutputStream as a .NET Stream, so a managed
            // override can write to it directly.
            global::System.IO.Stream output = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_output, JniHandleOwnership.DoNotTransfer);
            __this.Save (output);
        }

        // Metadata.xml XPath reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='save' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
        [Register ("save", "(Ljava/io/OutputStream;)V", "GetSave_Ljava_io_OutputStream_Handler")]
        public virtual unsafe void Save (global::System.IO.Stream output)
        {
            const string __id = "save.(Ljava/io/OutputStream;)V";
            // OutputStreamAdapter exposes the managed stream as a java.io.OutputStream, so Java
            // writes go into output during the call.
            IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_output);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the adapter reference; output itself is not flushed or closed by this
                // method.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
                // Keeps output alive until Java has finished writing through the adapter.
                global::System.GC.KeepAlive (output);
            }
        }

        static Delegate GetSave_Ljava_lang_String_Handler ()
        {
            if (cb_save_Ljava_lang_String_ == null)
                cb_save_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Save_Ljava_lang_String_);
            return cb_save_Ljava_lang_String_;
        }

        static void n_Save_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without deleting the caller's
            // reference.
            string fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
            __this.Save (fileName);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='save' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("save", "(Ljava/lang/String;)V", "GetSave_Ljava_lang_String_Handler")]
        public virtual unsafe void Save (string fileName)
        {
            const string __id = "save.(Ljava/lang/String;)V";
            // The file name becomes a Java string local reference, which is freed after the call.
            IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fileName);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // No KeepAlive is needed, because the text of fileName was copied into the Java
                // string before the call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
            }
        }

        static Delegate GetSaveIncremental_Ljava_io_OutputStream_Handler ()
        {
            if (cb_saveIncremental_Ljava_io_OutputStream_ == null)
                cb_saveIncremental_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveIncremental_Ljava_io_OutputStream_);
            return cb_saveIncremental_Ljava_io_OutputStream_;
        }

        static void n_SaveIncremental_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java output stream for an overriding SaveIncremental, in the same way as
            // the Save(Stream) callback.
            global::System.IO.Stream output = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_output, JniHandleOwnership.DoNotTransfer);
            __this.SaveIncremental (output);
        }

        // Metadata.xml XPath reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='saveIncremental' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
        [Register ("saveIncremental", "(Ljava/io/OutputStream;)V", "GetSaveIncremental_Ljava_io_OutputStream_Handler")]
        public virtual unsafe void SaveIncremental (global::System.IO.Stream output)
        {
            const string __id = "saveIncremental.(Ljava/io/OutputStream;)V";
            // Adapts output for Java writes; saveIncremental writes through this adapter during
            // the call.
            IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_output);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The adapter's local reference is freed after the call; output is left open for
                // its owner.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
                // Keeps the managed stream reachable until the incremental save has returned.
                global::System.GC.KeepAlive (output);
            }
        }

        static Delegate GetSetEncryptionDictionary_Lcom_telvoto_pdfbox_pdmodel_encryption_PDEncryption_Handler ()
        {
            if (cb_setEncryptionDictionary_Lcom_telvoto_pdfbox_pdmodel_encryption_PDEncryption_ == null)
                cb_setEncryptionDictionary_Lcom_telvoto_pdfbox_pdmodel_encryption_PDEncryption_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncryptionDictionary_Lcom_telvoto_pdfbox_pdmodel_encryption_PDEncryption_);
            return cb_setEncryptionDictionary_Lcom_telvoto_pdfbox_pdmodel_encryption_PDEncryption_;
        }

        static void n_SetEncryptionDictionary_Lcom_telvoto_pdfbox_pdmodel_encryption_PDEncryption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encryption)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the PDEncryption argument without ownership for the virtual
            // SetEncryptionDictionary call.
            global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption encryption = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (native_encryption, JniHandleOwnership.DoNotTransfer);
            __this.SetEncryptionDictionary (encryption);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocument']/method[@name='setEncryptionDictionary' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.encryption.PDEncryption']]"
        [Register ("setEncryptionDictionary", "(Lcom/telvoto/pdfbox/pdmodel/encryption/PDEncryption;)V", "GetSetEncryptionDictionary_Lcom_telvoto_pdfbox_pdmodel_encryption_PDEncryption_Handler")]
        public virtual unsafe void SetEncryptionDictionary (global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption encryption)
        {
            const string __id = "setEncryptionDictionary.(Lcom/telvoto/pdfbox/pdmodel/encryption/PDEncryption;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null encryption dictionary is sent to Java as null, and Java decides what
                // clearing it means.
                __args [0] = new JniArgumentValue ((encryption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encryption).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the encryption wrapper alive until the Java setter returns.
                global::System.GC.KeepAlive (encryption);
            }
        }
    }
}
