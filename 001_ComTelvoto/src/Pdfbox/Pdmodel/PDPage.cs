/*
 * Exposes the Java PDPage class to managed code in both directions. Each managed property or
 * method calls its Java counterpart through the shared _members table, naming it with a
 * "name.descriptor" id string and converting object handles, lists, ints, floats and streams on
 * the way. Each virtual member also has a static n_ callback and a cached delegate that the
 * runtime binds to the Java method. When a managed subclass overrides that member, Java calls land
 * in the override. Construction runs start, attach the handle, then finish, and the helpers keep
 * managed arguments reachable with GC.KeepAlive until each Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel
{
    /// <summary>
    /// DoNotGenerateAcw = true tells the build not to emit a Java callable wrapper for this type,
    /// because the Java class already exists; the registered name must match that class exactly or
    /// lookups fail at run time.
    /// </summary>
    [Register("com/telvoto/pdfbox/pdmodel/PDPage", DoNotGenerateAcw = true)]
    public unsafe class PDPage : Java.Lang.Object, Com.Telvoto.Pdfbox.Contentstream.IPDContentStream, Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable
    {
        /// <summary>
        /// Single per-type table of JNI class and method lookups; every constructor, getter and
        /// setter below goes through it, and the id strings passed to it must match a real Java
        /// method name and descriptor or the call fails when first made.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/PDPage", typeof(PDPage));

        /// <summary>
        /// Each cb_ field caches the delegate built by its Get...Handler method on first use, so
        /// later requests reuse it; all stay null until the runtime asks for that member's
        /// callback.
        /// </summary>
        static Delegate cb_getActions;
        static Delegate cb_setActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDPageAdditionalActions_;
        static Delegate cb_getAnnotations;
        static Delegate cb_setAnnotations_Ljava_util_List_;
        static Delegate cb_getArtBox;
        static Delegate cb_setArtBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
        static Delegate cb_getBBox;
        static Delegate cb_getBleedBox;
        static Delegate cb_setBleedBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
        static Delegate cb_getCOSObject;
        static Delegate cb_getContentStreams;
        static Delegate cb_getContents;
        static Delegate cb_getCropBox;
        static Delegate cb_setCropBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
        static Delegate cb_hasContents;
        static Delegate cb_getMatrix;
        static Delegate cb_getMediaBox;
        static Delegate cb_setMediaBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
        static Delegate cb_getMetadata;
        static Delegate cb_setMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_;
        static Delegate cb_getResourceCache;
        static Delegate cb_getResources;
        static Delegate cb_setResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_;
        static Delegate cb_getRotation;
        static Delegate cb_setRotation_I;
        static Delegate cb_getStructParents;
        static Delegate cb_setStructParents_I;
        static Delegate cb_getThreadBeads;
        static Delegate cb_setThreadBeads_Ljava_util_List_;
        static Delegate cb_getTransition;
        static Delegate cb_setTransition_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDTransition_;
        static Delegate cb_getTrimBox;
        static Delegate cb_setTrimBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
        /// <summary>
        /// The two setContents overloads share a Java name, so the cache field names carry the JNI
        /// parameter descriptor to keep them apart.
        /// </summary>
        static Delegate cb_setContents_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_;
        static Delegate cb_setContents_Ljava_util_List_;
        /// <summary>
        /// Cache for the two-argument setTransition overload; the trailing F marks its float
        /// parameter and keeps it separate from the one-argument property setter's delegate.
        /// </summary>
        static Delegate cb_setTransition_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDTransition_F;

        /// <summary>
        /// JNI class reference of the bound Java class, read from the shared peer table rather than
        /// looked up again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Lets the base Java.Lang.Object route its own JNI calls through this type's member table
        /// instead of the base class's.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// Reports the Java class handle this wrapper binds, taken from the same peer table as
        /// class_ref.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Reports the managed type registered with _members; it stays PDPage even when the runtime
        /// object is a subclass.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wraps an existing Java object reference; transfer says whether this wrapper takes
        /// ownership of that reference or leaves it with the caller, as FromNative does with
        /// DoNotTransfer.
        /// </summary>
        protected PDPage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java PDPage through its no-argument constructor and binds this wrapper to
        /// it.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public PDPage() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI descriptor of the Java constructor; Start and Finish must receive the same
            // string so they resolve the same constructor.
            const string signature = "()V";
            // If a handle is already attached when the body runs, the Java object exists already,
            // and creating a second one here would leave the first without a wrapper.
            if (Handle != IntPtr.Zero)
                return;
            // Passing GetType() rather than typeof(PDPage) lets a managed subclass get its own
            // Java peer instead of a plain PDPage.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // TransferLocalRef hands the local reference to this wrapper, which then owns it; it
            // must be attached before FinishCreateInstance so the object is already bound when the
            // Java constructor runs.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same descriptor and arguments that were passed to
            // StartCreateInstance.
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        /// <summary>
        /// Creates the Java page from an existing page dictionary; a null dictionary reaches the
        /// Java constructor as a null reference.
        /// </summary>
        [Register(".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public PDPage(Com.Telvoto.Pdfbox.Cos.COSDictionary pageDictionary) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            CreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", pageDictionary);
        }

        /// <summary>
        /// Creates the Java page with the given rectangle passed to the Java constructor that takes
        /// a mediaBox.
        /// </summary>
        [Register(".ctor", "(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", "")]
        public PDPage(Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle mediaBox) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            CreateInstance("(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", mediaBox);
        }

        /// <summary>
        /// Shared body of the one-argument constructors; it runs the same start, SetHandle, finish
        /// order as the default constructor, with a one-slot argument array.
        /// </summary>
        unsafe void CreateInstance(string signature, IJavaObject argument)
        {
            try
            {
                // The argument buffer lives on the stack only for this call, which is enough
                // because JNI reads it synchronously.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null managed argument becomes IntPtr.Zero, which JNI treats as a Java null.
                args[0] = new JniArgumentValue(argument == null ? IntPtr.Zero : argument.Handle);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the managed argument from being collected, which could release its handle
                // while the Java constructor still uses it; the finally block makes this hold even
                // when construction throws.
                GC.KeepAlive(argument);
            }
        }

        /// <summary>
        /// Turns the this pointer of an incoming Java call into its managed wrapper; DoNotTransfer
        /// because the JNI caller still owns that reference.
        /// </summary>
        static PDPage FromNative(IntPtr jnienv, IntPtr native__this)
            => GetObject<PDPage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);

        /// <summary>
        /// Calls a no-argument Java getter and wraps the returned local reference, taking ownership
        /// of it; a Java null comes back as a managed null. For example, ArtBox passes
        /// "getArtBox.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;" and gets a PDRectangle
        /// wrapper or null.
        /// </summary>
        T GetObjectValue<T>(string id) where T : class, IJavaObject
            => GetObject<T>(_members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null).Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Same call pattern as GetObjectValue, but wraps the returned java.util.List as
        /// IList&lt;T&gt; for the two list properties.
        /// </summary>
        IList<T> GetListValue<T>(string id)
            => JavaList<T>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null).Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Calls a one-argument void Java setter; null becomes a Java null, and GC.KeepAlive holds
        /// the wrapper until the call returns, even if it throws.
        /// </summary>
        unsafe void SetObjectValue(string id, IJavaObject value)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Converts the managed list into a Java list reference before the call and releases that
        /// reference afterward, because this method created it and nothing else deletes it.
        /// </summary>
        unsafe void SetListValue<T>(string id, IList<T> value)
        {
            // Produces a local JNI reference; local references are limited per native frame, so
            // they must be freed once used.
            IntPtr nativeList = JavaList<T>.ToLocalJniHandle(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeList);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
            finally
            {
                // Runs even when the Java call throws, so a failing setter never leaks the local
                // reference.
                JNIEnv.DeleteLocalRef(nativeList);
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Int arguments need no handle or KeepAlive, so this helper has no try/finally.
        /// </summary>
        unsafe void SetIntValue(string id, int value)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
        }

        /// <summary>
        /// Each Get...Handler method follows this pattern: return the cached delegate, or wrap the
        /// n_ callback with JNINativeWrapper.CreateDelegate on first call and cache it. The marshal
        /// type name lists the parameters, then the return kind: PP_L is two pointers in and an
        /// object handle out.
        /// </summary>
        static Delegate GetGetActionsHandler()
            => cb_getActions ?? (cb_getActions = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetActions)));

        /// <summary>
        /// Reads the managed Actions property so an override in a subclass supplies the value, then
        /// returns a new local reference for Java to receive; a null value becomes IntPtr.Zero.
        /// </summary>
        static IntPtr n_GetActions(IntPtr jnienv, IntPtr native__this)
            => JNIEnv.ToLocalJniHandle(FromNative(jnienv, native__this).Actions);

        static Delegate GetSetActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDPageAdditionalActions_Handler()
            => cb_setActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDPageAdditionalActions_ ?? (cb_setActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDPageAdditionalActions_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDPageAdditionalActions_)));

        /// <summary>
        /// Java-to-managed entry for setActions; it resolves the page and the argument wrappers,
        /// then assigns through the virtual property.
        /// </summary>
        static void n_SetActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDPageAdditionalActions_(IntPtr jnienv, IntPtr native__this, IntPtr native_actions)
        {
            PDPage page = FromNative(jnienv, native__this);
            // The incoming reference belongs to the JNI caller, so the wrapper must not take
            // ownership of it.
            var actions = GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDPageAdditionalActions>(native_actions, JniHandleOwnership.DoNotTransfer);
            page.Actions = actions;
        }

        /// <summary>
        /// Each property below pairs a getter and setter with their Java methods; the Register
        /// attributes name the Java method, its descriptor and the handler getter the runtime looks
        /// up to bind overrides.
        /// </summary>
        public virtual Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDPageAdditionalActions Actions
        {
            [Register("getActions", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDPageAdditionalActions;", "GetGetActionsHandler")]
            get => GetObjectValue<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDPageAdditionalActions>("getActions.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDPageAdditionalActions;");
            [Register("setActions", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDPageAdditionalActions;)V", "GetSetActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDPageAdditionalActions_Handler")]
            set => SetObjectValue("setActions.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDPageAdditionalActions;)V", value);
        }

        static Delegate GetGetAnnotationsHandler()
            => cb_getAnnotations ?? (cb_getAnnotations = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAnnotations)));

        /// <summary>
        /// The managed Annotations value, which may come from an override, is turned into a Java
        /// list reference before being returned to Java.
        /// </summary>
        static IntPtr n_GetAnnotations(IntPtr jnienv, IntPtr native__this)
            => JavaList<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation>.ToLocalJniHandle(FromNative(jnienv, native__this).Annotations);

        static Delegate GetSetAnnotations_Ljava_util_List_Handler()
            => cb_setAnnotations_Ljava_util_List_ ?? (cb_setAnnotations_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAnnotations_Ljava_util_List_)));

        /// <summary>
        /// Wraps the incoming java.util.List without taking ownership, then assigns it through the
        /// Annotations property.
        /// </summary>
        static void n_SetAnnotations_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_annotations)
        {
            PDPage page = FromNative(jnienv, native__this);
            var annotations = JavaList<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation>.FromJniHandle(native_annotations, JniHandleOwnership.DoNotTransfer);
            page.Annotations = annotations;
        }

        /// <summary>
        /// Reads and writes go through GetListValue and SetListValue; the setter deletes its
        /// temporary Java list reference after the call.
        /// </summary>
        public virtual System.Collections.Generic.IList<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> Annotations
        {
            [Register("getAnnotations", "()Ljava/util/List;", "GetGetAnnotationsHandler")]
            get => GetListValue<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation>("getAnnotations.()Ljava/util/List;");
            [Register("setAnnotations", "(Ljava/util/List;)V", "GetSetAnnotations_Ljava_util_List_Handler")]
            set => SetListValue("setAnnotations.(Ljava/util/List;)V", value);
        }

        static Delegate GetGetArtBoxHandler()
            => cb_getArtBox ?? (cb_getArtBox = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetArtBox)));

        static IntPtr n_GetArtBox(IntPtr jnienv, IntPtr native__this)
            => JNIEnv.ToLocalJniHandle(FromNative(jnienv, native__this).ArtBox);

        static Delegate GetSetArtBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler()
            => cb_setArtBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ ?? (cb_setArtBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetArtBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_)));

        static void n_SetArtBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_(IntPtr jnienv, IntPtr native__this, IntPtr native_artBox)
        {
            PDPage page = FromNative(jnienv, native__this);
            var artBox = GetObject<Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle>(native_artBox, JniHandleOwnership.DoNotTransfer);
            page.ArtBox = artBox;
        }

        /// <summary>
        /// Each box property follows the same shape: GetObjectValue for the getter and
        /// SetObjectValue for the setter, with matching PDRectangle descriptors.
        /// </summary>
        public virtual Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle ArtBox
        {
            [Register("getArtBox", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetGetArtBoxHandler")]
            get => GetObjectValue<Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle>("getArtBox.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;");
            [Register("setArtBox", "(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", "GetSetArtBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler")]
            set => SetObjectValue("setArtBox.(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", value);
        }

        static Delegate GetGetBBoxHandler()
            => cb_getBBox ?? (cb_getBBox = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBBox)));

        static IntPtr n_GetBBox(IntPtr jnienv, IntPtr native__this)
            => JNIEnv.ToLocalJniHandle(FromNative(jnienv, native__this).BBox);

        /// <summary>
        /// Read-only: only a Java getter is bound, so there is no set handler or cb_ field for it.
        /// </summary>
        public virtual Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle BBox
        {
            [Register("getBBox", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetGetBBoxHandler")]
            get => GetObjectValue<Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle>("getBBox.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;");
        }

        static Delegate GetGetBleedBoxHandler()
            => cb_getBleedBox ?? (cb_getBleedBox = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBleedBox)));

        static IntPtr n_GetBleedBox(IntPtr jnienv, IntPtr native__this)
            => JNIEnv.ToLocalJniHandle(FromNative(jnienv, native__this).BleedBox);

        static Delegate GetSetBleedBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler()
            => cb_setBleedBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ ?? (cb_setBleedBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetBleedBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_)));

        static void n_SetBleedBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_(IntPtr jnienv, IntPtr native__this, IntPtr native_bleedBox)
        {
            PDPage page = FromNative(jnienv, native__this);
            var bleedBox = GetObject<Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle>(native_bleedBox, JniHandleOwnership.DoNotTransfer);
            page.BleedBox = bleedBox;
        }

        /// <summary>
        /// Same pattern as ArtBox, bound to getBleedBox and setBleedBox.
        /// </summary>
        public virtual Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle BleedBox
        {
            [Register("getBleedBox", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetGetBleedBoxHandler")]
            get => GetObjectValue<Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle>("getBleedBox.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;");
            [Register("setBleedBox", "(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", "GetSetBleedBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler")]
            set => SetObjectValue("setBleedBox.(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", value);
        }

        static Delegate GetGetCOSObjectHandler()
            => cb_getCOSObject ?? (cb_getCOSObject = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCOSObject)));

        static IntPtr n_GetCOSObject(IntPtr jnienv, IntPtr native__this)
            => JNIEnv.ToLocalJniHandle(FromNative(jnienv, native__this).COSObject);

        /// <summary>
        /// The Java getter is declared to return a COSDictionary, while this property is typed as
        /// COSBase; the id string still uses the Java descriptor, which must stay as written for
        /// the lookup to succeed.
        /// </summary>
        public virtual Com.Telvoto.Pdfbox.Cos.COSBase COSObject
        {
            [Register("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
            get => GetObjectValue<Com.Telvoto.Pdfbox.Cos.COSBase>("getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;");
        }

        static Delegate GetGetContentStreamsHandler()
            => cb_getContentStreams ?? (cb_getContentStreams = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetContentStreams)));

        static IntPtr n_GetContentStreams(IntPtr jnienv, IntPtr native__this)
            => JNIEnv.ToLocalJniHandle(FromNative(jnienv, native__this).ContentStreams);

        /// <summary>
        /// Returns the Java iterator as IIterator; each step goes through Java calls on that
        /// iterator.
        /// </summary>
        public virtual Java.Util.IIterator ContentStreams
        {
            [Register("getContentStreams", "()Ljava/util/Iterator;", "GetGetContentStreamsHandler")]
            get => GetObjectValue<Java.Util.IIterator>("getContentStreams.()Ljava/util/Iterator;");
        }

        static Delegate GetGetContentsHandler()
            => cb_getContents ?? (cb_getContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetContents)));

        /// <summary>
        /// InputStreamAdapter exposes a managed Stream, such as one returned by an override, to
        /// Java as a java.io.InputStream.
        /// </summary>
        static IntPtr n_GetContents(IntPtr jnienv, IntPtr native__this)
            => InputStreamAdapter.ToLocalJniHandle(FromNative(jnienv, native__this).Contents);

        /// <summary>
        /// The getter wraps the returned java.io.InputStream with InputStreamInvoker, so reads on
        /// the managed Stream go to the Java stream; it has no setter, and contents are replaced
        /// through SetContents.
        /// </summary>
        public virtual System.IO.Stream Contents
        {
            [Register("getContents", "()Ljava/io/InputStream;", "GetGetContentsHandler")]
            get => InputStreamInvoker.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getContents.()Ljava/io/InputStream;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetCropBoxHandler()
            => cb_getCropBox ?? (cb_getCropBox = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCropBox)));

        static IntPtr n_GetCropBox(IntPtr jnienv, IntPtr native__this)
            => JNIEnv.ToLocalJniHandle(FromNative(jnienv, native__this).CropBox);

        static Delegate GetSetCropBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler()
            => cb_setCropBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ ?? (cb_setCropBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCropBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_)));

        static void n_SetCropBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_(IntPtr jnienv, IntPtr native__this, IntPtr native_cropBox)
        {
            PDPage page = FromNative(jnienv, native__this);
            var cropBox = GetObject<Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle>(native_cropBox, JniHandleOwnership.DoNotTransfer);
            page.CropBox = cropBox;
        }

        /// <summary>
        /// Same pattern as ArtBox, bound to getCropBox and setCropBox.
        /// </summary>
        public virtual Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle CropBox
        {
            [Register("getCropBox", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetGetCropBoxHandler")]
            get => GetObjectValue<Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle>("getCropBox.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;");
            [Register("setCropBox", "(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", "GetSetCropBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler")]
            set => SetObjectValue("setCropBox.(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", value);
        }

        /// <summary>
        /// PP_Z marks a callback that returns a Java boolean rather than an object handle.
        /// </summary>
        static Delegate GetHasContentsHandler()
            => cb_hasContents ?? (cb_hasContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HasContents)));

        static bool n_HasContents(IntPtr jnienv, IntPtr native__this)
            => FromNative(jnienv, native__this).HasContents;

        /// <summary>
        /// Boolean results come straight from InvokeVirtualBooleanMethod, so there is no handle to
        /// wrap or release.
        /// </summary>
        public virtual bool HasContents
        {
            [Register("hasContents", "()Z", "GetHasContentsHandler")]
            get => _members.InstanceMethods.InvokeVirtualBooleanMethod("hasContents.()Z", this, null);
        }

        static Delegate GetGetMatrixHandler()
            => cb_getMatrix ?? (cb_getMatrix = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMatrix)));

        static IntPtr n_GetMatrix(IntPtr jnienv, IntPtr native__this)
            => JNIEnv.ToLocalJniHandle(FromNative(jnienv, native__this).Matrix);

        /// <summary>
        /// Read-only, bound only to getMatrix.
        /// </summary>
        public virtual Com.Telvoto.Pdfbox.Util.Matrix Matrix
        {
            [Register("getMatrix", "()Lcom/telvoto/pdfbox/util/Matrix;", "GetGetMatrixHandler")]
            get => GetObjectValue<Com.Telvoto.Pdfbox.Util.Matrix>("getMatrix.()Lcom/telvoto/pdfbox/util/Matrix;");
        }

        static Delegate GetGetMediaBoxHandler()
            => cb_getMediaBox ?? (cb_getMediaBox = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMediaBox)));

        static IntPtr n_GetMediaBox(IntPtr jnienv, IntPtr native__this)
            => JNIEnv.ToLocalJniHandle(FromNative(jnienv, native__this).MediaBox);

        static Delegate GetSetMediaBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler()
            => cb_setMediaBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ ?? (cb_setMediaBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetMediaBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_)));

        static void n_SetMediaBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_(IntPtr jnienv, IntPtr native__this, IntPtr native_mediaBox)
        {
            PDPage page = FromNative(jnienv, native__this);
            var mediaBox = GetObject<Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle>(native_mediaBox, JniHandleOwnership.DoNotTransfer);
            page.MediaBox = mediaBox;
        }

        /// <summary>
        /// Same pattern as ArtBox, bound to getMediaBox and setMediaBox.
        /// </summary>
        public virtual Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle MediaBox
        {
            [Register("getMediaBox", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetGetMediaBoxHandler")]
            get => GetObjectValue<Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle>("getMediaBox.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;");
            [Register("setMediaBox", "(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", "GetSetMediaBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler")]
            set => SetObjectValue("setMediaBox.(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", value);
        }

        static Delegate GetGetMetadataHandler()
            => cb_getMetadata ?? (cb_getMetadata = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMetadata)));

        static IntPtr n_GetMetadata(IntPtr jnienv, IntPtr native__this)
            => JNIEnv.ToLocalJniHandle(FromNative(jnienv, native__this).Metadata);

        static Delegate GetSetMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_Handler()
            => cb_setMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_ ?? (cb_setMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_)));

        static void n_SetMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_(IntPtr jnienv, IntPtr native__this, IntPtr native_meta)
        {
            PDPage page = FromNative(jnienv, native__this);
            var meta = GetObject<Com.Telvoto.Pdfbox.Pdmodel.Common.PDMetadata>(native_meta, JniHandleOwnership.DoNotTransfer);
            page.Metadata = meta;
        }

        /// <summary>
        /// Bound to getMetadata and setMetadata with PDMetadata descriptors.
        /// </summary>
        public virtual Com.Telvoto.Pdfbox.Pdmodel.Common.PDMetadata Metadata
        {
            [Register("getMetadata", "()Lcom/telvoto/pdfbox/pdmodel/common/PDMetadata;", "GetGetMetadataHandler")]
            get => GetObjectValue<Com.Telvoto.Pdfbox.Pdmodel.Common.PDMetadata>("getMetadata.()Lcom/telvoto/pdfbox/pdmodel/common/PDMetadata;");
            [Register("setMetadata", "(Lcom/telvoto/pdfbox/pdmodel/common/PDMetadata;)V", "GetSetMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_Handler")]
            set => SetObjectValue("setMetadata.(Lcom/telvoto/pdfbox/pdmodel/common/PDMetadata;)V", value);
        }

        static Delegate GetGetResourceCacheHandler()
            => cb_getResourceCache ?? (cb_getResourceCache = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetResourceCache)));

        static IntPtr n_GetResourceCache(IntPtr jnienv, IntPtr native__this)
            => JNIEnv.ToLocalJniHandle(FromNative(jnienv, native__this).ResourceCache);

        /// <summary>
        /// Typed as the IResourceCache interface, so GetObjectValue is asked for that interface
        /// type rather than a concrete class.
        /// </summary>
        public virtual IResourceCache ResourceCache
        {
            [Register("getResourceCache", "()Lcom/telvoto/pdfbox/pdmodel/ResourceCache;", "GetGetResourceCacheHandler")]
            get => GetObjectValue<IResourceCache>("getResourceCache.()Lcom/telvoto/pdfbox/pdmodel/ResourceCache;");
        }

        static Delegate GetGetResourcesHandler()
            => cb_getResources ?? (cb_getResources = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetResources)));

        static IntPtr n_GetResources(IntPtr jnienv, IntPtr native__this)
            => JNIEnv.ToLocalJniHandle(FromNative(jnienv, native__this).Resources);

        static Delegate GetSetResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_Handler()
            => cb_setResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_ ?? (cb_setResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_)));

        static void n_SetResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_(IntPtr jnienv, IntPtr native__this, IntPtr native_resources)
        {
            PDPage page = FromNative(jnienv, native__this);
            var resources = GetObject<PDResources>(native_resources, JniHandleOwnership.DoNotTransfer);
            page.Resources = resources;
        }

        /// <summary>
        /// Bound to getResources and setResources; a null assignment reaches Java as null.
        /// </summary>
        public virtual PDResources Resources
        {
            [Register("getResources", "()Lcom/telvoto/pdfbox/pdmodel/PDResources;", "GetGetResourcesHandler")]
            get => GetObjectValue<PDResources>("getResources.()Lcom/telvoto/pdfbox/pdmodel/PDResources;");
            [Register("setResources", "(Lcom/telvoto/pdfbox/pdmodel/PDResources;)V", "GetSetResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_Handler")]
            set => SetObjectValue("setResources.(Lcom/telvoto/pdfbox/pdmodel/PDResources;)V", value);
        }

        /// <summary>
        /// PP_I marks a callback returning a Java int; PPI_V marks one taking an int and returning
        /// nothing.
        /// </summary>
        static Delegate GetGetRotationHandler()
            => cb_getRotation ?? (cb_getRotation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetRotation)));

        static int n_GetRotation(IntPtr jnienv, IntPtr native__this)
            => FromNative(jnienv, native__this).Rotation;

        static Delegate GetSetRotation_IHandler()
            => cb_setRotation_I ?? (cb_setRotation_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetRotation_I)));

        static void n_SetRotation_I(IntPtr jnienv, IntPtr native__this, int rotation)
        {
            FromNative(jnienv, native__this).Rotation = rotation;
        }

        /// <summary>
        /// Ints cross JNI by value, so the getter uses InvokeVirtualInt32Method and the setter
        /// SetIntValue, with no wrapping.
        /// </summary>
        public virtual int Rotation
        {
            [Register("getRotation", "()I", "GetGetRotationHandler")]
            get => _members.InstanceMethods.InvokeVirtualInt32Method("getRotation.()I", this, null);
            [Register("setRotation", "(I)V", "GetSetRotation_IHandler")]
            set => SetIntValue("setRotation.(I)V", value);
        }

        static Delegate GetGetStructParentsHandler()
            => cb_getStructParents ?? (cb_getStructParents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetStructParents)));

        static int n_GetStructParents(IntPtr jnienv, IntPtr native__this)
            => FromNative(jnienv, native__this).StructParents;

        static Delegate GetSetStructParents_IHandler()
            => cb_setStructParents_I ?? (cb_setStructParents_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetStructParents_I)));

        static void n_SetStructParents_I(IntPtr jnienv, IntPtr native__this, int structParents)
        {
            FromNative(jnienv, native__this).StructParents = structParents;
        }

        /// <summary>
        /// Same int pattern as Rotation, bound to getStructParents and setStructParents.
        /// </summary>
        public virtual int StructParents
        {
            [Register("getStructParents", "()I", "GetGetStructParentsHandler")]
            get => _members.InstanceMethods.InvokeVirtualInt32Method("getStructParents.()I", this, null);
            [Register("setStructParents", "(I)V", "GetSetStructParents_IHandler")]
            set => SetIntValue("setStructParents.(I)V", value);
        }

        static Delegate GetGetThreadBeadsHandler()
            => cb_getThreadBeads ?? (cb_getThreadBeads = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetThreadBeads)));

        static IntPtr n_GetThreadBeads(IntPtr jnienv, IntPtr native__this)
            => JavaList<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead>.ToLocalJniHandle(FromNative(jnienv, native__this).ThreadBeads);

        static Delegate GetSetThreadBeads_Ljava_util_List_Handler()
            => cb_setThreadBeads_Ljava_util_List_ ?? (cb_setThreadBeads_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetThreadBeads_Ljava_util_List_)));

        /// <summary>
        /// Wraps the incoming Java list of beads without taking ownership, then assigns it through
        /// the virtual property.
        /// </summary>
        static void n_SetThreadBeads_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_beads)
        {
            PDPage page = FromNative(jnienv, native__this);
            var beads = JavaList<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead>.FromJniHandle(native_beads, JniHandleOwnership.DoNotTransfer);
            page.ThreadBeads = beads;
        }

        /// <summary>
        /// List property with the same conversions as Annotations.
        /// </summary>
        public virtual IList<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead> ThreadBeads
        {
            [Register("getThreadBeads", "()Ljava/util/List;", "GetGetThreadBeadsHandler")]
            get => GetListValue<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead>("getThreadBeads.()Ljava/util/List;");
            [Register("setThreadBeads", "(Ljava/util/List;)V", "GetSetThreadBeads_Ljava_util_List_Handler")]
            set => SetListValue("setThreadBeads.(Ljava/util/List;)V", value);
        }

        static Delegate GetGetTransitionHandler()
            => cb_getTransition ?? (cb_getTransition = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTransition)));

        static IntPtr n_GetTransition(IntPtr jnienv, IntPtr native__this)
            => JNIEnv.ToLocalJniHandle(FromNative(jnienv, native__this).Transition);

        static Delegate GetSetTransition_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDTransition_Handler()
            => cb_setTransition_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDTransition_ ?? (cb_setTransition_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDTransition_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTransition_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDTransition_)));

        static void n_SetTransition_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDTransition_(IntPtr jnienv, IntPtr native__this, IntPtr native_transition)
        {
            PDPage page = FromNative(jnienv, native__this);
            var transition = GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransition>(native_transition, JniHandleOwnership.DoNotTransfer);
            page.Transition = transition;
        }

        /// <summary>
        /// The setter binds the one-argument setTransition; the two-argument overload with a
        /// duration is SetTransition below.
        /// </summary>
        public virtual Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransition Transition
        {
            [Register("getTransition", "()Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransition;", "GetGetTransitionHandler")]
            get => GetObjectValue<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransition>("getTransition.()Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransition;");
            [Register("setTransition", "(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransition;)V", "GetSetTransition_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDTransition_Handler")]
            set => SetObjectValue("setTransition.(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransition;)V", value);
        }

        static Delegate GetGetTrimBoxHandler()
            => cb_getTrimBox ?? (cb_getTrimBox = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTrimBox)));

        static IntPtr n_GetTrimBox(IntPtr jnienv, IntPtr native__this)
            => JNIEnv.ToLocalJniHandle(FromNative(jnienv, native__this).TrimBox);

        static Delegate GetSetTrimBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler()
            => cb_setTrimBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ ?? (cb_setTrimBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTrimBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_)));

        static void n_SetTrimBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_(IntPtr jnienv, IntPtr native__this, IntPtr native_trimBox)
        {
            PDPage page = FromNative(jnienv, native__this);
            var trimBox = GetObject<Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle>(native_trimBox, JniHandleOwnership.DoNotTransfer);
            page.TrimBox = trimBox;
        }

        /// <summary>
        /// Same pattern as ArtBox, bound to getTrimBox and setTrimBox.
        /// </summary>
        public virtual Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle TrimBox
        {
            [Register("getTrimBox", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetGetTrimBoxHandler")]
            get => GetObjectValue<Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle>("getTrimBox.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;");
            [Register("setTrimBox", "(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", "GetSetTrimBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler")]
            set => SetObjectValue("setTrimBox.(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", value);
        }

        /// <summary>
        /// Handler for the PDStream overload of setContents, reached through the Register attribute
        /// on SetContents(PDStream).
        /// </summary>
        static Delegate GetSetContents_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_Handler()
            => cb_setContents_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_ ?? (cb_setContents_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetContents_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_)));

        static void n_SetContents_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_contents)
        {
            PDPage page = FromNative(jnienv, native__this);
            var contents = GetObject<Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream>(native_contents, JniHandleOwnership.DoNotTransfer);
            page.SetContents(contents);
        }

        /// <summary>
        /// Passes a single PDStream to Java; null becomes a Java null.
        /// </summary>
        [Register("setContents", "(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;)V", "GetSetContents_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_Handler")]
        public virtual void SetContents(Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream contents)
        {
            SetObjectValue("setContents.(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;)V", contents);
        }

        static Delegate GetSetContents_Ljava_util_List_Handler()
            => cb_setContents_Ljava_util_List_ ?? (cb_setContents_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetContents_Ljava_util_List_)));

        static void n_SetContents_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_contents)
        {
            PDPage page = FromNative(jnienv, native__this);
            var contents = JavaList<Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream>.FromJniHandle(native_contents, JniHandleOwnership.DoNotTransfer);
            page.SetContents(contents);
        }

        /// <summary>
        /// List overload: the managed list is converted to a temporary Java list that SetListValue
        /// deletes after the call.
        /// </summary>
        [Register("setContents", "(Ljava/util/List;)V", "GetSetContents_Ljava_util_List_Handler")]
        public virtual void SetContents(IList<Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> contents)
        {
            SetListValue("setContents.(Ljava/util/List;)V", contents);
        }

        /// <summary>
        /// PPLF_V marks a callback taking an object handle and a float and returning nothing,
        /// matching the two-argument setTransition descriptor.
        /// </summary>
        static Delegate GetSetTransition_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDTransition_FHandler()
            => cb_setTransition_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDTransition_F ?? (cb_setTransition_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDTransition_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLF_V(n_SetTransition_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDTransition_F)));

        /// <summary>
        /// Routes a Java setTransition(transition, duration) call to the virtual managed
        /// SetTransition, so overrides receive both arguments.
        /// </summary>
        static void n_SetTransition_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDTransition_F(IntPtr jnienv, IntPtr native__this, IntPtr native_transition, float duration)
        {
            PDPage page = FromNative(jnienv, native__this);
            var transition = GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransition>(native_transition, JniHandleOwnership.DoNotTransfer);
            page.SetTransition(transition, duration);
        }

        /// <summary>
        /// Calls the Java overload that takes a transition and a float duration.
        /// </summary>
        [Register("setTransition", "(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransition;F)V", "GetSetTransition_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDTransition_FHandler")]
        public virtual unsafe void SetTransition(Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransition transition, float duration)
        {
            try
            {
                // Two slots because the Java method takes two arguments, in the order the
                // descriptor lists them.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(transition == null ? IntPtr.Zero : transition.Handle);
                // The float is passed by value and needs no handle or release.
                args[1] = new JniArgumentValue(duration);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTransition.(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransition;F)V", this, args);
            }
            finally
            {
                // Only the transition wrapper holds a JNI handle, so it is the only argument kept
                // alive until the call returns.
                GC.KeepAlive(transition);
            }
        }
    }
}
