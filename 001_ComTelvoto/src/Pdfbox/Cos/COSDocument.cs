/*
 * Wraps a Java document object for .NET over JNI, in both directions. Each constructor, property
 * and method puts its arguments into JniArgumentValue slots and calls the Java member whose
 * "name.signature" key it passes to the shared _members table, then wraps any returned reference
 * as a managed peer. For calls coming from Java, each Get…Handler lazily builds and caches a
 * delegate to a static n_ callback, which finds the managed instance for the JNI handle and
 * forwards to the virtual member, so a managed override is reached. The Register attributes join
 * each Java name and signature to its handler name, so these strings must stay in step.
 */
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;
using JavaCloseable = Java.IO.ICloseable;
using JavaException = Java.Lang.Exception;
using Object = Java.Lang.Object;

namespace Com.Telvoto.Pdfbox.Cos;

/// <summary>
/// Binds this class to the Java class named in the attribute. DoNotGenerateAcw tells the build not
/// to emit a Java callable wrapper for this type itself, because the Java class already exists.
/// Managed subclasses still get their own wrappers.
/// </summary>
[global::Android.Runtime.Register("com/telvoto/pdfbox/cos/COSDocument", DoNotGenerateAcw = true)]
public class COSDocument : COSBase, JavaCloseable
{
    /// <summary>
    /// Per-type cache of the Java class and of method and constructor IDs, looked up by the
    /// "name.signature" strings in the __id constants. Passing typeof(COSDocument) makes this the
    /// declaring type, which the Invoke* calls compare against the runtime type to choose virtual
    /// or nonvirtual dispatch.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/cos/COSDocument", typeof(COSDocument));

    /// <summary>
    /// Each cb_ field holds the delegate its matching Get…Handler creates on first request. It
    /// stays null until Java asks for it, usually when a managed subclass overriding that member is
    /// registered. After that, the same delegate is returned on every request.
    /// </summary>
    private static System.Delegate cb_getCatalog;
    private static System.Delegate cb_getDocumentID;
    private static System.Delegate cb_setDocumentID_Lcom_telvoto_pdfbox_cos_COSArray_;
    private static System.Delegate cb_getEncryptionDictionary;
    private static System.Delegate cb_setEncryptionDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_;
    private static System.Delegate cb_isClosed;
    private static System.Delegate cb_isDecrypted;
    private static System.Delegate cb_isEncrypted;
    private static System.Delegate cb_isXRefStream;
    private static System.Delegate cb_setIsXRefStream_Z;
    private static System.Delegate cb_getObjects;
    private static System.Delegate cb_getStartXref;
    private static System.Delegate cb_setStartXref_J;
    private static System.Delegate cb_getTrailer;
    private static System.Delegate cb_setTrailer_Lcom_telvoto_pdfbox_cos_COSDictionary_;
    private static System.Delegate cb_getVersion;
    private static System.Delegate cb_setVersion_F;
    private static System.Delegate cb_getXrefTable;
    private static System.Delegate cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_;
    private static System.Delegate cb_addXRefTable_Ljava_util_Map_;
    private static System.Delegate cb_close;
    private static System.Delegate cb_createCOSStream;
    private static System.Delegate cb_createCOSStream_Lcom_telvoto_pdfbox_cos_COSDictionary_;
    private static System.Delegate cb_dereferenceObjectStreams;
    private static System.Delegate cb_getKey_Lcom_telvoto_pdfbox_cos_COSBase_;
    private static System.Delegate cb_getObjectByType_Lcom_telvoto_pdfbox_cos_COSName_;
    private static System.Delegate cb_getObjectFromPool_Lcom_telvoto_pdfbox_cos_COSObjectKey_;
    private static System.Delegate cb_getObjectsByType_Lcom_telvoto_pdfbox_cos_COSName_;
    private static System.Delegate cb_getObjectsByType_Ljava_lang_String_;
    private static System.Delegate cb_print;
    private static System.Delegate cb_removeObject_Lcom_telvoto_pdfbox_cos_COSObjectKey_;
    private static System.Delegate cb_setDecrypted;
    private static System.Delegate cb_setWarnMissingClose_Z;

    /// <summary>
    /// Raw JNI handle of the Java class, read from the shared member table. Other members in the
    /// assembly can use it without looking the class up again.
    /// </summary>
    internal static nint class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Returning this type's table makes the inherited Java.Lang.Object machinery resolve methods
    /// against this Java class rather than a base class.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    /// <summary>
    /// Class handle the runtime compares against when deciding whether an instance is exactly this
    /// Java class or a managed subclass of it.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Managed counterpart of ThresholdClass. The runtime uses it together with that class handle
    /// for the same exact-type check.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists, for example one returned from
    /// a call. The transfer value says whether this wrapper takes ownership of javaReference or
    /// only borrows it.
    /// </summary>
    protected COSDocument(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Default constructor. The base call binds no handle, so the body below creates the Java
    /// object.
    /// </summary>
    [Register(".ctor", "()V", "")]
    public unsafe COSDocument() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "()V";
        // A nonzero handle means the runtime has already bound this peer to a Java object, as
        // happens when creation started on the Java side. Continuing would create and attach a
        // second, unrelated Java object.
        if (Handle != System.IntPtr.Zero)
            return;

        // GetType() rather than typeof(COSDocument) matters here. For a managed subclass, the
        // runtime creates an instance of that subclass's Java wrapper class, so Java-side virtual
        // calls reach the managed overrides.
        JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
        // The new reference comes back as a local JNI reference. TransferLocalRef lets the wrapper
        // take it over and release the local one, so nothing leaks when this frame returns.
        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        // Completes construction after the handle is bound. When a subclass is being created, the
        // Java constructor runs at this step, so any callbacks it makes can already find this
        // managed instance.
        _members.InstanceMethods.FinishCreateInstance(__id, this, null);
    }

    /// <summary>
    /// Same two-step creation as the default constructor, but passes one Java boolean to the "(Z)V"
    /// constructor.
    /// </summary>
    [Register(".ctor", "(Z)V", "")]
    public unsafe COSDocument(bool useScratchFiles) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Z)V";
        if (Handle != System.IntPtr.Zero)
            return;

        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        // A bool is passed by value in the argument slot, so no reference has to be kept alive or
        // released afterwards.
        __args[0] = new JniArgumentValue(useScratchFiles);
        JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
    }

    /// <summary>
    /// Creates the Java object with a ScratchFile argument. A null scratchFile is sent as a zero
    /// handle, which Java receives as null.
    /// </summary>
    [Register(".ctor", "(Lcom/telvoto/pdfbox/io/ScratchFile;)V", "")]
    public unsafe COSDocument(Com.Telvoto.Pdfbox.IO.ScratchFile scratchFile) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Lcom/telvoto/pdfbox/io/ScratchFile;)V";
        if (Handle != System.IntPtr.Zero)
            return;

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Only the raw handle goes into the slot. Nothing in that slot keeps the managed
            // wrapper reachable, which is why the finally block below is needed.
            __args[0] = new JniArgumentValue(scratchFile == null ? System.IntPtr.Zero : scratchFile.Handle);
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }
        finally
        {
            // Keeps scratchFile reachable until the Java constructor has returned. Otherwise the
            // collector could finalize the wrapper and release its JNI reference while Java is
            // still using the handle.
            System.GC.KeepAlive(scratchFile);
        }
    }

    /// <summary>
    /// Takes a directory File and a boolean, packed into two argument slots in the order of the
    /// "(Ljava/io/File;Z)V" signature. Swapping the slots would not match the Java constructor.
    /// </summary>
    [Register(".ctor", "(Ljava/io/File;Z)V", "")]
    public unsafe COSDocument(File scratchDir, bool useScratchFiles) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Ljava/io/File;Z)V";
        if (Handle != System.IntPtr.Zero)
            return;

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // The File is cast to Java.Lang.Object to read its Handle. A null directory becomes a
            // zero handle, which Java receives as null.
            __args[0] = new JniArgumentValue(scratchDir == null ? System.IntPtr.Zero : ((Object) scratchDir).Handle);
            __args[1] = new JniArgumentValue(useScratchFiles);
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }
        finally
        {
            // Holds scratchDir reachable across the native call, for the same reason as in the
            // ScratchFile constructor.
            System.GC.KeepAlive(scratchDir);
        }
    }

    /// <summary>
    /// Named in the Register attribute on the Catalog getter. The runtime calls it when registering
    /// a managed override, and the delegate is built only once, then cached in cb_getCatalog.
    /// </summary>
    private static System.Delegate GetGetCatalogHandler()
    {
        if (cb_getCatalog == null)
            cb_getCatalog = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCatalog));
        return cb_getCatalog;
    }

    /// <summary>
    /// Entry point when Java calls getCatalog on a managed subclass. DoNotTransfer is used because
    /// the incoming this-reference belongs to the Java caller and must not be released here.
    /// </summary>
    private static nint n_GetCatalog(nint jnienv, nint native__this)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Reads the property virtually, so a managed override supplies the value. The result is
        // returned to Java as a new local reference, with a zero handle when the result is null.
        return JNIEnv.ToLocalJniHandle(__this.Catalog);
    }

    public virtual unsafe COSObject Catalog
    {
        [Register("getCatalog", "()Lcom/telvoto/pdfbox/cos/COSObject;", "GetGetCatalogHandler")]
        get
        {
            const string __id = "getCatalog.()Lcom/telvoto/pdfbox/cos/COSObject;";
            // InvokeVirtual* makes a virtual Java call when this instance is exactly COSDocument,
            // and a nonvirtual one for managed subclasses. That way an override calling base runs
            // the Java code instead of looping back through n_GetCatalog.
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Wraps the returned local reference and takes ownership of it. A Java null comes back
            // as a C# null.
            return Object.GetObject<COSObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    private static System.Delegate GetGetDocumentIDHandler()
    {
        if (cb_getDocumentID == null)
            cb_getDocumentID = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDocumentID));
        return cb_getDocumentID;
    }

    /// <summary>
    /// Java-to-managed bridge for getDocumentID. It finds the managed peer without taking ownership
    /// and forwards to the virtual DocumentID getter.
    /// </summary>
    private static nint n_GetDocumentID(nint jnienv, nint native__this)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.DocumentID);
    }

    private static System.Delegate GetSetDocumentID_Lcom_telvoto_pdfbox_cos_COSArray_Handler()
    {
        if (cb_setDocumentID_Lcom_telvoto_pdfbox_cos_COSArray_ == null)
            cb_setDocumentID_Lcom_telvoto_pdfbox_cos_COSArray_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDocumentID_Lcom_telvoto_pdfbox_cos_COSArray_));
        return cb_setDocumentID_Lcom_telvoto_pdfbox_cos_COSArray_;
    }

    /// <summary>
    /// Java-to-managed bridge for setDocumentID. Both the this-reference and the array reference
    /// are borrowed with DoNotTransfer, so the Java caller keeps ownership of each.
    /// </summary>
    private static void n_SetDocumentID_Lcom_telvoto_pdfbox_cos_COSArray_(nint jnienv, nint native__this, nint native_id)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        COSArray id = Object.GetObject<COSArray>(native_id, JniHandleOwnership.DoNotTransfer);
        __this.DocumentID = id;
    }

    /// <summary>
    /// The getter and the setter are registered separately, each with its own Java signature and
    /// handler name. Overriding either accessor in a subclass is enough for Java calls to reach it.
    /// </summary>
    public virtual unsafe COSArray DocumentID
    {
        [Register("getDocumentID", "()Lcom/telvoto/pdfbox/cos/COSArray;", "GetGetDocumentIDHandler")]
        get
        {
            const string __id = "getDocumentID.()Lcom/telvoto/pdfbox/cos/COSArray;";
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return Object.GetObject<COSArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setDocumentID", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "GetSetDocumentID_Lcom_telvoto_pdfbox_cos_COSArray_Handler")]
        set
        {
            const string __id = "setDocumentID.(Lcom/telvoto/pdfbox/cos/COSArray;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null array is sent as a zero handle, so the Java setter receives null.
                __args[0] = new JniArgumentValue(value == null ? System.IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the array wrapper and its JNI reference alive until the Java setter has
                // returned.
                System.GC.KeepAlive(value);
            }
        }
    }

    private static System.Delegate GetGetEncryptionDictionaryHandler()
    {
        if (cb_getEncryptionDictionary == null)
            cb_getEncryptionDictionary = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEncryptionDictionary));
        return cb_getEncryptionDictionary;
    }

    /// <summary>
    /// Java-to-managed bridge for getEncryptionDictionary. The returned dictionary goes back as a
    /// new local reference.
    /// </summary>
    private static nint n_GetEncryptionDictionary(nint jnienv, nint native__this)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.EncryptionDictionary);
    }

    private static System.Delegate GetSetEncryptionDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler()
    {
        if (cb_setEncryptionDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_ == null)
            cb_setEncryptionDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetEncryptionDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_));
        return cb_setEncryptionDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_;
    }

    /// <summary>
    /// Java-to-managed bridge for setEncryptionDictionary. The incoming dictionary is borrowed, not
    /// owned.
    /// </summary>
    private static void n_SetEncryptionDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_(nint jnienv, nint native__this, nint native_encDictionary)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        COSDictionary encDictionary = Object.GetObject<COSDictionary>(native_encDictionary, JniHandleOwnership.DoNotTransfer);
        __this.EncryptionDictionary = encDictionary;
    }

    /// <summary>
    /// Same get/set marshalling as DocumentID, but carrying a COSDictionary.
    /// </summary>
    public virtual unsafe COSDictionary EncryptionDictionary
    {
        [Register("getEncryptionDictionary", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetEncryptionDictionaryHandler")]
        get
        {
            const string __id = "getEncryptionDictionary.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return Object.GetObject<COSDictionary>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setEncryptionDictionary", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "GetSetEncryptionDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler")]
        set
        {
            const string __id = "setEncryptionDictionary.(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null dictionary is sent to Java as a zero handle.
                __args[0] = new JniArgumentValue(value == null ? System.IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                System.GC.KeepAlive(value);
            }
        }
    }

    private static System.Delegate GetIsClosedHandler()
    {
        if (cb_isClosed == null)
            cb_isClosed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsClosed));
        return cb_isClosed;
    }

    /// <summary>
    /// Bridge for isClosed. A boolean needs no reference conversion on the way back to Java.
    /// </summary>
    private static bool n_IsClosed(nint jnienv, nint native__this)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.IsClosed;
    }

    /// <summary>
    /// Read-only. It has no setter and registers only the "()Z" getter.
    /// </summary>
    public virtual unsafe bool IsClosed
    {
        [Register("isClosed", "()Z", "GetIsClosedHandler")]
        get
        {
            const string __id = "isClosed.()Z";
            // The Java boolean result is returned directly, with no reference to wrap or release.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }
    }

    private static System.Delegate GetIsDecryptedHandler()
    {
        if (cb_isDecrypted == null)
            cb_isDecrypted = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsDecrypted));
        return cb_isDecrypted;
    }

    private static bool n_IsDecrypted(nint jnienv, nint native__this)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.IsDecrypted;
    }

    /// <summary>
    /// Read-only boolean, fetched the same way as IsClosed. SetDecrypted further down is the one
    /// shown member that calls the Java setDecrypted, which takes no argument.
    /// </summary>
    public virtual unsafe bool IsDecrypted
    {
        [Register("isDecrypted", "()Z", "GetIsDecryptedHandler")]
        get
        {
            const string __id = "isDecrypted.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }
    }

    private static System.Delegate GetIsEncryptedHandler()
    {
        if (cb_isEncrypted == null)
            cb_isEncrypted = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEncrypted));
        return cb_isEncrypted;
    }

    private static bool n_IsEncrypted(nint jnienv, nint native__this)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.IsEncrypted;
    }

    /// <summary>
    /// Read-only boolean. No setter is registered, unlike IsXRefStream below.
    /// </summary>
    public virtual unsafe bool IsEncrypted
    {
        [Register("isEncrypted", "()Z", "GetIsEncryptedHandler")]
        get
        {
            const string __id = "isEncrypted.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }
    }

    private static System.Delegate GetIsXRefStreamHandler()
    {
        if (cb_isXRefStream == null)
            cb_isXRefStream = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsXRefStream));
        return cb_isXRefStream;
    }

    private static bool n_IsXRefStream(nint jnienv, nint native__this)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.IsXRefStream;
    }

    private static System.Delegate GetSetIsXRefStream_ZHandler()
    {
        if (cb_setIsXRefStream_Z == null)
            cb_setIsXRefStream_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetIsXRefStream_Z));
        return cb_setIsXRefStream_Z;
    }

    /// <summary>
    /// Bridge for setIsXRefStream. The Java boolean arrives as a C# bool and is assigned through
    /// the virtual setter.
    /// </summary>
    private static void n_SetIsXRefStream_Z(nint jnienv, nint native__this, bool isXRefStreamValue)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.IsXRefStream = isXRefStreamValue;
    }

    public virtual unsafe bool IsXRefStream
    {
        [Register("isXRefStream", "()Z", "GetIsXRefStreamHandler")]
        get
        {
            const string __id = "isXRefStream.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }
        // The Java setter here is named setIsXRefStream, not setXRefStream. The registered name
        // must match it exactly for the method lookup to succeed.
        [Register("setIsXRefStream", "(Z)V", "GetSetIsXRefStream_ZHandler")]
        set
        {
            const string __id = "setIsXRefStream.(Z)V";
            // A value-type argument, so there is no try/finally or KeepAlive, unlike the object
            // setters.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
    }

    private static System.Delegate GetGetObjectsHandler()
    {
        if (cb_getObjects == null)
            cb_getObjects = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetObjects));
        return cb_getObjects;
    }

    /// <summary>
    /// JavaList converts the managed list into a Java list handle. This lets a managed override
    /// return any IList and still be understood by Java.
    /// </summary>
    private static nint n_GetObjects(nint jnienv, nint native__this)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JavaList<COSObject>.ToLocalJniHandle(__this.Objects);
    }

    /// <summary>
    /// Read-only list of the document's COSObject entries, as returned by the Java getObjects.
    /// </summary>
    public virtual unsafe System.Collections.Generic.IList<COSObject> Objects
    {
        [Register("getObjects", "()Ljava/util/List;", "GetGetObjectsHandler")]
        get
        {
            const string __id = "getObjects.()Ljava/util/List;";
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Wraps the returned java.util.List as an IList of COSObject and takes over the local
            // reference.
            return JavaList<COSObject>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    private static System.Delegate GetGetStartXrefHandler()
    {
        if (cb_getStartXref == null)
            cb_getStartXref = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetStartXref));
        return cb_getStartXref;
    }

    /// <summary>
    /// Bridge for getStartXref. A Java long maps to C# long, both 64-bit, so no value is narrowed.
    /// </summary>
    private static long n_GetStartXref(nint jnienv, nint native__this)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.StartXref;
    }

    private static System.Delegate GetSetStartXref_JHandler()
    {
        if (cb_setStartXref_J == null)
            cb_setStartXref_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetStartXref_J));
        return cb_setStartXref_J;
    }

    private static void n_SetStartXref_J(nint jnienv, nint native__this, long startXrefValue)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.StartXref = startXrefValue;
    }

    /// <summary>
    /// A 64-bit number kept by the Java object and passed through unchanged in both directions.
    /// </summary>
    public virtual unsafe long StartXref
    {
        [Register("getStartXref", "()J", "GetGetStartXrefHandler")]
        get
        {
            const string __id = "getStartXref.()J";
            // Uses the Int64 invoke variant to match the "J" return type in the signature.
            return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
        }
        [Register("setStartXref", "(J)V", "GetSetStartXref_JHandler")]
        set
        {
            const string __id = "setStartXref.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A negative or very large value is passed as is, with no check on this side.
            __args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
    }

    private static System.Delegate GetGetTrailerHandler()
    {
        if (cb_getTrailer == null)
            cb_getTrailer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTrailer));
        return cb_getTrailer;
    }

    private static nint n_GetTrailer(nint jnienv, nint native__this)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.Trailer);
    }

    private static System.Delegate GetSetTrailer_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler()
    {
        if (cb_setTrailer_Lcom_telvoto_pdfbox_cos_COSDictionary_ == null)
            cb_setTrailer_Lcom_telvoto_pdfbox_cos_COSDictionary_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTrailer_Lcom_telvoto_pdfbox_cos_COSDictionary_));
        return cb_setTrailer_Lcom_telvoto_pdfbox_cos_COSDictionary_;
    }

    private static void n_SetTrailer_Lcom_telvoto_pdfbox_cos_COSDictionary_(nint jnienv, nint native__this, nint native_newTrailer)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        COSDictionary newTrailer = Object.GetObject<COSDictionary>(native_newTrailer, JniHandleOwnership.DoNotTransfer);
        __this.Trailer = newTrailer;
    }

    public virtual unsafe COSDictionary Trailer
    {
        [Register("getTrailer", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetTrailerHandler")]
        get
        {
            const string __id = "getTrailer.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return Object.GetObject<COSDictionary>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setTrailer", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "GetSetTrailer_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler")]
        set
        {
            const string __id = "setTrailer.(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value == null ? System.IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                System.GC.KeepAlive(value);
            }
        }
    }

    private static System.Delegate GetGetVersionHandler()
    {
        if (cb_getVersion == null)
            cb_getVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_F(n_GetVersion));
        return cb_getVersion;
    }

    /// <summary>
    /// Bridge for getVersion, returning the Java float unchanged.
    /// </summary>
    private static float n_GetVersion(nint jnienv, nint native__this)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.Version;
    }

    private static System.Delegate GetSetVersion_FHandler()
    {
        if (cb_setVersion_F == null)
            cb_setVersion_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_V(n_SetVersion_F));
        return cb_setVersion_F;
    }

    private static void n_SetVersion_F(nint jnienv, nint native__this, float versionValue)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.Version = versionValue;
    }

    /// <summary>
    /// A 32-bit float on both sides, matching the "F" in the signature. For example, a value set as
    /// 1.4f is read back as the nearest float, not exactly 1.4.
    /// </summary>
    public virtual unsafe float Version
    {
        [Register("getVersion", "()F", "GetGetVersionHandler")]
        get
        {
            const string __id = "getVersion.()F";
            // Uses the Single invoke variant for the float return.
            return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
        }
        [Register("setVersion", "(F)V", "GetSetVersion_FHandler")]
        set
        {
            const string __id = "setVersion.(F)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
    }

    private static System.Delegate GetGetXrefTableHandler()
    {
        if (cb_getXrefTable == null)
            cb_getXrefTable = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetXrefTable));
        return cb_getXrefTable;
    }

    private static nint n_GetXrefTable(nint jnienv, nint native__this)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Converts whatever dictionary the managed getter returns into a java.util.Map handle for
        // the Java caller.
        return JavaDictionary<COSObjectKey, Java.Lang.Long>.ToLocalJniHandle(__this.XrefTable);
    }

    /// <summary>
    /// Read-only map keyed by COSObjectKey. Its values are Java.Lang.Long objects rather than C#
    /// longs, because a Map can only hold objects.
    /// </summary>
    public virtual unsafe System.Collections.Generic.IDictionary<COSObjectKey, Java.Lang.Long> XrefTable
    {
        [Register("getXrefTable", "()Ljava/util/Map;", "GetGetXrefTableHandler")]
        get
        {
            const string __id = "getXrefTable.()Ljava/util/Map;";
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Wraps the returned Map as an IDictionary and takes over its local reference.
            return JavaDictionary<COSObjectKey, Java.Lang.Long>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    private static System.Delegate GetAccept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_Handler()
    {
        if (cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_ == null)
            cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_));
        return cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_;
    }

    /// <summary>
    /// Bridge for accept. The visitor is looked up through its interface type, and whatever the
    /// managed Accept returns goes back to Java as a local reference.
    /// </summary>
    private static nint n_Accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_(nint jnienv, nint native__this, nint native_visitor)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        ICOSVisitor visitor = Object.GetObject<ICOSVisitor>(native_visitor, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.Accept(visitor));
    }

    /// <summary>
    /// Overrides the COSBase member, so callers holding a COSBase reach the Java accept of this
    /// class. The result type is the plain Java object the visitor returned.
    /// </summary>
    [Register("accept", "(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;", "GetAccept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_Handler")]
    public override unsafe Object Accept(ICOSVisitor visitor)
    {
        const string __id = "accept.(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The visitor is an interface, so it is cast to Java.Lang.Object to reach its Handle.
            // A null visitor becomes a Java null.
            __args[0] = new JniArgumentValue(visitor == null ? System.IntPtr.Zero : ((Object) visitor).Handle);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return Object.GetObject<Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            System.GC.KeepAlive(visitor);
        }
    }

    private static System.Delegate GetAddXRefTable_Ljava_util_Map_Handler()
    {
        if (cb_addXRefTable_Ljava_util_Map_ == null)
            cb_addXRefTable_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddXRefTable_Ljava_util_Map_));
        return cb_addXRefTable_Ljava_util_Map_;
    }

    /// <summary>
    /// Bridge for addXRefTable. It wraps the incoming Java Map as an IDictionary without taking
    /// ownership, then forwards it to the virtual method.
    /// </summary>
    private static void n_AddXRefTable_Ljava_util_Map_(nint jnienv, nint native__this, nint native_xrefTableValues)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        System.Collections.Generic.IDictionary<COSObjectKey, Java.Lang.Long> xrefTableValues = JavaDictionary<COSObjectKey, Java.Lang.Long>.FromJniHandle(native_xrefTableValues, JniHandleOwnership.DoNotTransfer);
        __this.AddXRefTable(xrefTableValues);
    }

    /// <summary>
    /// Passes a map of COSObjectKey to Java.Lang.Long entries to the Java addXRefTable.
    /// </summary>
    [Register("addXRefTable", "(Ljava/util/Map;)V", "GetAddXRefTable_Ljava_util_Map_Handler")]
    public virtual unsafe void AddXRefTable(System.Collections.Generic.IDictionary<COSObjectKey, Java.Lang.Long> xrefTableValues)
    {
        const string __id = "addXRefTable.(Ljava/util/Map;)V";
        // Turns the managed dictionary into a Java Map local reference before the call. That local
        // reference has to be deleted afterwards, which the finally block does.
        nint native_xrefTableValues = JavaDictionary<COSObjectKey, Java.Lang.Long>.ToLocalJniHandle(xrefTableValues);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_xrefTableValues);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            // Frees the temporary local reference even if the Java call throws. Local references
            // left behind in a long-running thread can exhaust the JNI local reference table.
            JNIEnv.DeleteLocalRef(native_xrefTableValues);
            // Keeps the managed dictionary reachable until the Java call has finished with it.
            System.GC.KeepAlive(xrefTableValues);
        }
    }

    private static System.Delegate GetCloseHandler()
    {
        if (cb_close == null)
            cb_close = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Close));
        return cb_close;
    }

    /// <summary>
    /// Bridge for close, so a managed override of Close is what Java runs when it closes this
    /// object.
    /// </summary>
    private static void n_Close(nint jnienv, nint native__this)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.Close();
    }

    /// <summary>
    /// Calls the Java close, which is the member declared by Java.IO.ICloseable. It does not free
    /// the managed wrapper's JNI reference.
    /// </summary>
    [Register("close", "()V", "GetCloseHandler")]
    public virtual unsafe void Close()
    {
        const string __id = "close.()V";
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
    }

    private static System.Delegate GetCreateCOSStreamHandler()
    {
        if (cb_createCOSStream == null)
            cb_createCOSStream = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CreateCOSStream));
        return cb_createCOSStream;
    }

    /// <summary>
    /// Bridge for the no-argument createCOSStream. The new stream is returned to Java as a local
    /// reference.
    /// </summary>
    private static nint n_CreateCOSStream(nint jnienv, nint native__this)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.CreateCOSStream());
    }

    /// <summary>
    /// Returns the COSStream produced by the Java createCOSStream, wrapped as a managed peer.
    /// </summary>
    [Register("createCOSStream", "()Lcom/telvoto/pdfbox/cos/COSStream;", "GetCreateCOSStreamHandler")]
    public virtual unsafe COSStream CreateCOSStream()
    {
        const string __id = "createCOSStream.()Lcom/telvoto/pdfbox/cos/COSStream;";
        JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
        return Object.GetObject<COSStream>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    private static System.Delegate GetCreateCOSStream_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler()
    {
        if (cb_createCOSStream_Lcom_telvoto_pdfbox_cos_COSDictionary_ == null)
            cb_createCOSStream_Lcom_telvoto_pdfbox_cos_COSDictionary_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_CreateCOSStream_Lcom_telvoto_pdfbox_cos_COSDictionary_));
        return cb_createCOSStream_Lcom_telvoto_pdfbox_cos_COSDictionary_;
    }

    /// <summary>
    /// Bridge for the dictionary overload. It needs its own handler because Java tells the
    /// overloads apart only by signature.
    /// </summary>
    private static nint n_CreateCOSStream_Lcom_telvoto_pdfbox_cos_COSDictionary_(nint jnienv, nint native__this, nint native_dictionary)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        COSDictionary dictionary = Object.GetObject<COSDictionary>(native_dictionary, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.CreateCOSStream(dictionary));
    }

    /// <summary>
    /// Overload taking a COSDictionary, sent as a zero handle when null.
    /// </summary>
    [Register("createCOSStream", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/cos/COSStream;", "GetCreateCOSStream_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler")]
    public virtual unsafe COSStream CreateCOSStream(COSDictionary dictionary)
    {
        const string __id = "createCOSStream.(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/cos/COSStream;";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(dictionary == null ? System.IntPtr.Zero : dictionary.Handle);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return Object.GetObject<COSStream>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the dictionary wrapper alive until the Java call returns.
            System.GC.KeepAlive(dictionary);
        }
    }

    private static System.Delegate GetDereferenceObjectStreamsHandler()
    {
        if (cb_dereferenceObjectStreams == null)
            cb_dereferenceObjectStreams = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_DereferenceObjectStreams));
        return cb_dereferenceObjectStreams;
    }

    /// <summary>
    /// Bridge for dereferenceObjectStreams. It takes no arguments and returns nothing, so it only
    /// forwards the call.
    /// </summary>
    private static void n_DereferenceObjectStreams(nint jnienv, nint native__this)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.DereferenceObjectStreams();
    }

    /// <summary>
    /// A void call with no arguments, so it passes null as the argument pointer.
    /// </summary>
    [Register("dereferenceObjectStreams", "()V", "GetDereferenceObjectStreamsHandler")]
    public virtual unsafe void DereferenceObjectStreams()
    {
        const string __id = "dereferenceObjectStreams.()V";
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
    }

    private static System.Delegate GetGetKey_Lcom_telvoto_pdfbox_cos_COSBase_Handler()
    {
        if (cb_getKey_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
            cb_getKey_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetKey_Lcom_telvoto_pdfbox_cos_COSBase_));
        return cb_getKey_Lcom_telvoto_pdfbox_cos_COSBase_;
    }

    /// <summary>
    /// Bridge for getKey. The incoming object is borrowed from the Java caller and forwarded to the
    /// virtual GetKey.
    /// </summary>
    private static nint n_GetKey_Lcom_telvoto_pdfbox_cos_COSBase_(nint jnienv, nint native__this, nint native__object)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        COSBase @object = Object.GetObject<COSBase>(native__object, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.GetKey(@object));
    }

    [Register("getKey", "(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/cos/COSObjectKey;", "GetGetKey_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
    public virtual unsafe COSObjectKey GetKey(COSBase @object)
    {
        const string __id = "getKey.(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/cos/COSObjectKey;";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(@object == null ? System.IntPtr.Zero : @object.Handle);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // The returned COSObjectKey is wrapped, and a Java null comes back as a C# null.
            return Object.GetObject<COSObjectKey>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            System.GC.KeepAlive(@object);
        }
    }

    private static System.Delegate GetGetObjectByType_Lcom_telvoto_pdfbox_cos_COSName_Handler()
    {
        if (cb_getObjectByType_Lcom_telvoto_pdfbox_cos_COSName_ == null)
            cb_getObjectByType_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetObjectByType_Lcom_telvoto_pdfbox_cos_COSName_));
        return cb_getObjectByType_Lcom_telvoto_pdfbox_cos_COSName_;
    }

    /// <summary>
    /// Bridge for getObjectByType. The COSName argument is borrowed from the Java caller.
    /// </summary>
    private static nint n_GetObjectByType_Lcom_telvoto_pdfbox_cos_COSName_(nint jnienv, nint native__this, nint native_type)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        COSName type = Object.GetObject<COSName>(native_type, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.GetObjectByType(type));
    }

    /// <summary>
    /// Passes a COSName to the Java getObjectByType and wraps the single COSObject it returns.
    /// </summary>
    [Register("getObjectByType", "(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/cos/COSObject;", "GetGetObjectByType_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
    public virtual unsafe COSObject GetObjectByType(COSName type)
    {
        const string __id = "getObjectByType.(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/cos/COSObject;";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(type == null ? System.IntPtr.Zero : type.Handle);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return Object.GetObject<COSObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            System.GC.KeepAlive(type);
        }
    }

    private static System.Delegate GetGetObjectFromPool_Lcom_telvoto_pdfbox_cos_COSObjectKey_Handler()
    {
        if (cb_getObjectFromPool_Lcom_telvoto_pdfbox_cos_COSObjectKey_ == null)
            cb_getObjectFromPool_Lcom_telvoto_pdfbox_cos_COSObjectKey_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetObjectFromPool_Lcom_telvoto_pdfbox_cos_COSObjectKey_));
        return cb_getObjectFromPool_Lcom_telvoto_pdfbox_cos_COSObjectKey_;
    }

    /// <summary>
    /// Bridge for getObjectFromPool, forwarding the borrowed key.
    /// </summary>
    private static nint n_GetObjectFromPool_Lcom_telvoto_pdfbox_cos_COSObjectKey_(nint jnienv, nint native__this, nint native_key)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        COSObjectKey key = Object.GetObject<COSObjectKey>(native_key, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.GetObjectFromPool(key));
    }

    /// <summary>
    /// Passes a COSObjectKey to the Java getObjectFromPool and wraps the COSObject it returns.
    /// </summary>
    [Register("getObjectFromPool", "(Lcom/telvoto/pdfbox/cos/COSObjectKey;)Lcom/telvoto/pdfbox/cos/COSObject;", "GetGetObjectFromPool_Lcom_telvoto_pdfbox_cos_COSObjectKey_Handler")]
    public virtual unsafe COSObject GetObjectFromPool(COSObjectKey key)
    {
        const string __id = "getObjectFromPool.(Lcom/telvoto/pdfbox/cos/COSObjectKey;)Lcom/telvoto/pdfbox/cos/COSObject;";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(key == null ? System.IntPtr.Zero : key.Handle);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return Object.GetObject<COSObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            System.GC.KeepAlive(key);
        }
    }

    private static System.Delegate GetGetObjectsByType_Lcom_telvoto_pdfbox_cos_COSName_Handler()
    {
        if (cb_getObjectsByType_Lcom_telvoto_pdfbox_cos_COSName_ == null)
            cb_getObjectsByType_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetObjectsByType_Lcom_telvoto_pdfbox_cos_COSName_));
        return cb_getObjectsByType_Lcom_telvoto_pdfbox_cos_COSName_;
    }

    /// <summary>
    /// Bridge for the COSName overload of getObjectsByType. The list returned by the managed method
    /// is converted back into a Java List.
    /// </summary>
    private static nint n_GetObjectsByType_Lcom_telvoto_pdfbox_cos_COSName_(nint jnienv, nint native__this, nint native_type)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        COSName type = Object.GetObject<COSName>(native_type, JniHandleOwnership.DoNotTransfer);
        return JavaList<COSObject>.ToLocalJniHandle(__this.GetObjectsByType(type));
    }

    /// <summary>
    /// The COSName overload. The string overload below reaches a different Java method, because the
    /// two differ in signature.
    /// </summary>
    [Register("getObjectsByType", "(Lcom/telvoto/pdfbox/cos/COSName;)Ljava/util/List;", "GetGetObjectsByType_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
    public virtual unsafe System.Collections.Generic.IList<COSObject> GetObjectsByType(COSName type)
    {
        const string __id = "getObjectsByType.(Lcom/telvoto/pdfbox/cos/COSName;)Ljava/util/List;";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(type == null ? System.IntPtr.Zero : type.Handle);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // Wraps the returned Java List as an IList and takes over its local reference.
            return JavaList<COSObject>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            System.GC.KeepAlive(type);
        }
    }

    private static System.Delegate GetGetObjectsByType_Ljava_lang_String_Handler()
    {
        if (cb_getObjectsByType_Ljava_lang_String_ == null)
            cb_getObjectsByType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetObjectsByType_Ljava_lang_String_));
        return cb_getObjectsByType_Ljava_lang_String_;
    }

    private static nint n_GetObjectsByType_Ljava_lang_String_(nint jnienv, nint native__this, nint native_type)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Copies the Java string into a .NET string. Nothing is owned here, so nothing is
        // released.
        string type = JNIEnv.GetString(native_type, JniHandleOwnership.DoNotTransfer);
        return JavaList<COSObject>.ToLocalJniHandle(__this.GetObjectsByType(type));
    }

    /// <summary>
    /// The string overload. The .NET string has no Java peer, so a Java string is created just for
    /// this call.
    /// </summary>
    [Register("getObjectsByType", "(Ljava/lang/String;)Ljava/util/List;", "GetGetObjectsByType_Ljava_lang_String_Handler")]
    public virtual unsafe System.Collections.Generic.IList<COSObject> GetObjectsByType(string type)
    {
        const string __id = "getObjectsByType.(Ljava/lang/String;)Ljava/util/List;";
        // NewString creates a local reference to a Java copy of the text. It is created before the
        // try so the finally block always has a handle to delete.
        nint native_type = JNIEnv.NewString(type);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_type);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return JavaList<COSObject>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Deletes the temporary Java string. No KeepAlive is needed, because a .NET string
            // does not own a JNI reference.
            JNIEnv.DeleteLocalRef(native_type);
        }
    }

    private static System.Delegate GetPrintHandler()
    {
        if (cb_print == null)
            cb_print = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Print));
        return cb_print;
    }

    /// <summary>
    /// Bridge for print, forwarding to the virtual Print.
    /// </summary>
    private static void n_Print(nint jnienv, nint native__this)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.Print();
    }

    /// <summary>
    /// A void, no-argument call to the Java print, following the same pattern as Close.
    /// </summary>
    [Register("print", "()V", "GetPrintHandler")]
    public virtual unsafe void Print()
    {
        const string __id = "print.()V";
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
    }

    private static System.Delegate GetRemoveObject_Lcom_telvoto_pdfbox_cos_COSObjectKey_Handler()
    {
        if (cb_removeObject_Lcom_telvoto_pdfbox_cos_COSObjectKey_ == null)
            cb_removeObject_Lcom_telvoto_pdfbox_cos_COSObjectKey_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_RemoveObject_Lcom_telvoto_pdfbox_cos_COSObjectKey_));
        return cb_removeObject_Lcom_telvoto_pdfbox_cos_COSObjectKey_;
    }

    /// <summary>
    /// Bridge for removeObject. It returns the managed result to Java as a local reference.
    /// </summary>
    private static nint n_RemoveObject_Lcom_telvoto_pdfbox_cos_COSObjectKey_(nint jnienv, nint native__this, nint native_key)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        COSObjectKey key = Object.GetObject<COSObjectKey>(native_key, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this.RemoveObject(key));
    }

    /// <summary>
    /// Passes a COSObjectKey to the Java removeObject and wraps the COSObject it returns, or null
    /// when Java returns null.
    /// </summary>
    [Register("removeObject", "(Lcom/telvoto/pdfbox/cos/COSObjectKey;)Lcom/telvoto/pdfbox/cos/COSObject;", "GetRemoveObject_Lcom_telvoto_pdfbox_cos_COSObjectKey_Handler")]
    public virtual unsafe COSObject RemoveObject(COSObjectKey key)
    {
        const string __id = "removeObject.(Lcom/telvoto/pdfbox/cos/COSObjectKey;)Lcom/telvoto/pdfbox/cos/COSObject;";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(key == null ? System.IntPtr.Zero : key.Handle);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return Object.GetObject<COSObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            System.GC.KeepAlive(key);
        }
    }

    private static System.Delegate GetSetDecryptedHandler()
    {
        if (cb_setDecrypted == null)
            cb_setDecrypted = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SetDecrypted));
        return cb_setDecrypted;
    }

    /// <summary>
    /// Bridge for the no-argument setDecrypted.
    /// </summary>
    private static void n_SetDecrypted(nint jnienv, nint native__this)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.SetDecrypted();
    }

    /// <summary>
    /// A plain method rather than a property setter, because the Java setDecrypted takes no value.
    /// IsDecrypted has no setter to pair it with.
    /// </summary>
    [Register("setDecrypted", "()V", "GetSetDecryptedHandler")]
    public virtual unsafe void SetDecrypted()
    {
        const string __id = "setDecrypted.()V";
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
    }

    private static System.Delegate GetSetWarnMissingClose_ZHandler()
    {
        if (cb_setWarnMissingClose_Z == null)
            cb_setWarnMissingClose_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetWarnMissingClose_Z));
        return cb_setWarnMissingClose_Z;
    }

    /// <summary>
    /// Bridge for setWarnMissingClose. The Java boolean is forwarded as a C# bool.
    /// </summary>
    private static void n_SetWarnMissingClose_Z(nint jnienv, nint native__this, bool warn)
    {
        COSDocument __this = Object.GetObject<COSDocument>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.SetWarnMissingClose(warn);
    }

    /// <summary>
    /// A plain method, not a property, because no matching Java getter is wrapped. It passes one
    /// boolean slot matching the "(Z)V" signature.
    /// </summary>
    [Register("setWarnMissingClose", "(Z)V", "GetSetWarnMissingClose_ZHandler")]
    public virtual unsafe void SetWarnMissingClose(bool warn)
    {
        const string __id = "setWarnMissingClose.(Z)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(warn);
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
    }
}
