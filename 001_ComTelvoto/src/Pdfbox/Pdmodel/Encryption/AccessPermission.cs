/*
 * Wraps a Java object of the registered class behind a .NET type, so C# code can create it, read
 * its flags and integers, and change it through JNI calls. All members route through the shared
 * static _members table, keyed by the Java class name and this managed type. Each public
 * constructor creates the Java object first, binds its reference to this wrapper, then runs the
 * matching Java constructor. Each Java method has a virtual C# member that calls into Java, plus a
 * cached delegate and static callback that let Java reach a C# override of that member.
 */
using System;
using Android.Runtime;

namespace Com.Telvoto.Pdfbox.Pdmodel.Encryption
{
    /// <summary>
    /// Binds this type to the Java class of the same path; DoNotGenerateAcw tells the build not to
    /// emit a Java wrapper class, because the Java class already exists.
    /// </summary>
    [Register("com/telvoto/pdfbox/pdmodel/encryption/AccessPermission", DoNotGenerateAcw = true)]
    public class AccessPermission : Java.Lang.Object
    {
        /// <summary>
        /// Gives the raw JNI handle of the Java class, read from the peer type held in _members,
        /// for other code in the same assembly.
        /// </summary>
        internal static new nint class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the member table it uses to resolve and cache field and
        /// method IDs for this class.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// Reports this binding's own Java class handle to the base class, which compares it with
        /// the runtime type to tell this type from a managed subclass.
        /// </summary>
        override protected nint ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Reports the managed type that _members was built for; paired with ThresholdClass for the
        /// same base-class comparison.
        /// </summary>
        override protected System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the passed reference or only borrows it.
        /// </summary>
        protected AccessPermission(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Matches the Java no-argument constructor, signature ()V; the base call starts with a
        /// zero handle so the body can create the Java object itself.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe AccessPermission() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java object was already created and bound during
            // base construction, so creating a second one is skipped.
            if (this.Handle != global::System.IntPtr.Zero)
                return;

            // Passing this.GetType() lets a managed subclass get an instance of its own Java peer
            // class instead of the bound class; only allocation happens here.
            Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // TransferLocalRef makes the wrapper take over the local reference returned by
            // StartCreateInstance; the handle must be set before the Java constructor runs.
            base.SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object just bound, completing construction in the
            // required start, bind, finish order.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Matches the Java constructor taking a byte array, signature ([B)V; the managed array is
        /// copied into a new Java array for the call.
        /// </summary>
        [Register(".ctor", "([B)V", "")]
        public unsafe AccessPermission(byte[] b) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (this.Handle != global::System.IntPtr.Zero)
                return;

            // Makes a Java byte array holding a copy of b; the Java constructor sees this copy,
            // not the managed array.
            nint native_b = Android.Runtime.JNIEnv.NewArray(b);
            try {
                // A one-slot argument buffer on the stack, holding only the Java array handle.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue(native_b);
                // Uses the same start, bind, finish order as the no-argument constructor, with the
                // array as the only argument.
                Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("([B)V", this.GetType (), __args);
                base.SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
            } finally {
                // When b is null the finally block skips both the copy-back and the delete, and
                // only the KeepAlive call runs.
                if (b != null) {
                    // Copies the Java array back into b so any change the constructor made to its
                    // argument shows up in the caller's array, then frees the local reference.
                    Android.Runtime.JNIEnv.CopyArray(native_b, b);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
                }
                // Keeps b reachable until the copy-back has finished, so the garbage collector
                // cannot reclaim it while native code still depends on it.
                global::System.GC.KeepAlive (b);
            }
        }

        /// <summary>
        /// Matches the Java constructor taking an int, signature (I)V; the value is passed as is,
        /// with no array copy or cleanup.
        /// </summary>
        [Register(".ctor", "(I)V", "")]
        public unsafe AccessPermission(int permissions) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (this.Handle != global::System.IntPtr.Zero)
                return;

            // One stack slot is enough because the constructor takes a single int argument.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args [0] = new Java.Interop.JniArgumentValue (permissions);
            var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
        }

        /// <summary>
        /// Cache for the delegate Java calls when a managed subclass overrides
        /// HasAnyRevision3PermissionSet; it stays null until first requested.
        /// </summary>
        static Delegate? cb_hasAnyRevision3PermissionSet;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute below so the runtime can find it; it builds the delegate
        /// once and returns the cached one on every later call.
        /// </summary>
        static Delegate GetHasAnyRevision3PermissionSetHandler()
        {
            if (cb_hasAnyRevision3PermissionSet == null)
                cb_hasAnyRevision3PermissionSet = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_HasAnyRevision3PermissionSet);
            return cb_hasAnyRevision3PermissionSet;
        }

        /// <summary>
        /// Entry point from Java: it maps the Java this handle to its managed wrapper and reads the
        /// virtual property, so a C# override is what runs.
        /// </summary>
        static bool n_HasAnyRevision3PermissionSet(nint jnienv, nint __this)
        {
            // DoNotTransfer because the handle is only borrowed for this call; the wrapper must
            // not take over or free it.
            var __obj = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            return __obj.HasAnyRevision3PermissionSet;
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected, so only this type and subclasses can read it; the getter calls the Java
        /// method hasAnyRevision3PermissionSet with no arguments.
        /// </summary>
        protected virtual unsafe bool HasAnyRevision3PermissionSet
        {
            [Register ("hasAnyRevision3PermissionSet", "()Z", "GetHasAnyRevision3PermissionSetHandler")]
            get {
                // The id joins the Java method name and its JNI signature; _members uses it to
                // look up and cache the method ID.
                const string __id = "hasAnyRevision3PermissionSet.()Z";
                try {
                    // A virtual call, so a Java subclass override of the method is honoured; no
                    // arguments are passed, hence null.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isOwnerPermission, filled lazily by the handler below like the other
        /// cb_ fields.
        /// </summary>
        static Delegate? cb_isOwnerPermission;
#pragma warning disable 0169
        static Delegate GetIsOwnerPermissionHandler()
        {
            if (cb_isOwnerPermission == null)
                cb_isOwnerPermission = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsOwnerPermission);
            return cb_isOwnerPermission;
        }

        /// <summary>
        /// Called from Java on a managed subclass; it returns the managed IsOwnerPermission value
        /// to the Java caller.
        /// </summary>
        static bool n_IsOwnerPermission(nint jnienv, nint __this)
        {
            var __obj = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            return __obj.IsOwnerPermission;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the boolean from Java on every access; nothing is cached on the managed side.
        /// </summary>
        public virtual unsafe bool IsOwnerPermission
        {
            [Register ("isOwnerPermission", "()Z", "GetIsOwnerPermissionHandler")]
            get {
                const string __id = "isOwnerPermission.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isReadOnly, filled on first request by GetIsReadOnlyHandler.
        /// </summary>
        static Delegate? cb_isReadOnly;
#pragma warning disable 0169
        static Delegate GetIsReadOnlyHandler()
        {
            if (cb_isReadOnly == null)
                cb_isReadOnly = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsReadOnly);
            return cb_isReadOnly;
        }

        static bool n_IsReadOnly(nint jnienv, nint __this)
        {
            var __obj = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            return __obj.IsReadOnly;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java isReadOnly method each time; SetReadOnly further down is the matching
        /// call that changes this state on the Java side.
        /// </summary>
        public virtual unsafe bool IsReadOnly
        {
            [Register ("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
            get {
                const string __id = "isReadOnly.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Static, so it needs no instance; each read calls the Java static
        /// getOwnerAccessPermission and wraps what it returns.
        /// </summary>
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission? OwnerAccessPermission {
            [Register ("getOwnerAccessPermission", "()Lcom/telvoto/pdfbox/pdmodel/encryption/AccessPermission;", "")]
            get {
                const string __id = "getOwnerAccessPermission.()Lcom/telvoto/pdfbox/pdmodel/encryption/AccessPermission;";
                try {
                    // Uses the static method table because the Java method belongs to the class,
                    // not to an object.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // TransferLocalRef hands the returned local reference to the wrapper; a null
                    // Java result gives a null C# value, hence the nullable return type.
                    return Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getPermissionBytes, built with the int-returning _JniMarshal_PP_I
        /// signature instead of the boolean one.
        /// </summary>
        static Delegate? cb_getPermissionBytes;
#pragma warning disable 0169
        static Delegate GetGetPermissionBytesHandler()
        {
            if (cb_getPermissionBytes == null)
                cb_getPermissionBytes = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetPermissionBytes);
            return cb_getPermissionBytes;
        }

        /// <summary>
        /// Java-to-managed path for an override of PermissionBytes, returning the int straight back
        /// to Java.
        /// </summary>
        static int n_GetPermissionBytes(nint jnienv, nint __this)
        {
            var __obj = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            return __obj.PermissionBytes;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java int unchanged, so any bit layout inside it is decided on the Java side,
        /// not here.
        /// </summary>
        public virtual unsafe int PermissionBytes
        {
            [Register ("getPermissionBytes", "()I", "GetGetPermissionBytesHandler")]
            get {
                const string __id = "getPermissionBytes.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getPermissionBytesForPublicKey, also using the int marshal type.
        /// </summary>
        static Delegate? cb_getPermissionBytesForPublicKey;
#pragma warning disable 0169
        static Delegate GetGetPermissionBytesForPublicKeyHandler()
        {
            if (cb_getPermissionBytesForPublicKey == null)
                cb_getPermissionBytesForPublicKey = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetPermissionBytesForPublicKey);
            return cb_getPermissionBytesForPublicKey;
        }

        static int n_GetPermissionBytesForPublicKey(nint jnienv, nint __this)
        {
            var __obj = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            return __obj.PermissionBytesForPublicKey;
        }
#pragma warning restore 0169

        /// <summary>
        /// Second int getter; like PermissionBytes it calls Java on every read and returns the
        /// value as given.
        /// </summary>
        public virtual unsafe int PermissionBytesForPublicKey
        {
            [Register ("getPermissionBytesForPublicKey", "()I", "GetGetPermissionBytesForPublicKeyHandler")]
            get {
                const string __id = "getPermissionBytesForPublicKey.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for canAssembleDocument, used only when Java calls a managed override.
        /// </summary>
        static Delegate? cb_canAssembleDocument;
#pragma warning disable 0169
        static Delegate GetCanAssembleDocumentHandler()
        {
            if (cb_canAssembleDocument == null)
                cb_canAssembleDocument = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_CanAssembleDocument);
            return cb_canAssembleDocument;
        }

        static bool n_CanAssembleDocument(nint jnienv, nint __this)
        {
            var __obj = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            return __obj.CanAssembleDocument();
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike the properties above, the can... queries are bound as methods; each makes one
        /// virtual boolean call with no arguments.
        /// </summary>
        [Register ("canAssembleDocument", "()Z", "GetCanAssembleDocumentHandler")]
        public virtual unsafe bool CanAssembleDocument()
        {
            const string __id = "canAssembleDocument.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for canExtractContent.
        /// </summary>
        static Delegate? cb_canExtractContent;
#pragma warning disable 0169
        static Delegate GetCanExtractContentHandler()
        {
            if (cb_canExtractContent == null)
                cb_canExtractContent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_CanExtractContent);
            return cb_canExtractContent;
        }

        /// <summary>
        /// Maps the Java this to its wrapper and calls CanExtractContent, so a C# subclass answer
        /// reaches Java.
        /// </summary>
        static bool n_CanExtractContent(nint jnienv, nint __this)
        {
            var __obj = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            return __obj.CanExtractContent();
        }
#pragma warning restore 0169

        [Register ("canExtractContent", "()Z", "GetCanExtractContentHandler")]
        public virtual unsafe bool CanExtractContent()
        {
            const string __id = "canExtractContent.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for canExtractForAccessibility.
        /// </summary>
        static Delegate? cb_canExtractForAccessibility;
#pragma warning disable 0169
        static Delegate GetCanExtractForAccessibilityHandler()
        {
            if (cb_canExtractForAccessibility == null)
                cb_canExtractForAccessibility = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_CanExtractForAccessibility);
            return cb_canExtractForAccessibility;
        }

        static bool n_CanExtractForAccessibility(nint jnienv, nint __this)
        {
            var __obj = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            return __obj.CanExtractForAccessibility();
        }
#pragma warning restore 0169

        /// <summary>
        /// The result comes straight from the Java method; this wrapper adds no logic of its own.
        /// </summary>
        [Register ("canExtractForAccessibility", "()Z", "GetCanExtractForAccessibilityHandler")]
        public virtual unsafe bool CanExtractForAccessibility()
        {
            const string __id = "canExtractForAccessibility.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for canFillInForm.
        /// </summary>
        static Delegate? cb_canFillInForm;
#pragma warning disable 0169
        static Delegate GetCanFillInFormHandler()
        {
            if (cb_canFillInForm == null)
                cb_canFillInForm = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_CanFillInForm);
            return cb_canFillInForm;
        }

        static bool n_CanFillInForm(nint jnienv, nint __this)
        {
            var __obj = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            return __obj.CanFillInForm();
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual boolean call to canFillInForm on the bound Java object.
        /// </summary>
        [Register ("canFillInForm", "()Z", "GetCanFillInFormHandler")]
        public virtual unsafe bool CanFillInForm()
        {
            const string __id = "canFillInForm.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for canModify.
        /// </summary>
        static Delegate? cb_canModify;
#pragma warning disable 0169
        static Delegate GetCanModifyHandler()
        {
            if (cb_canModify == null)
                cb_canModify = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_CanModify);
            return cb_canModify;
        }

        static bool n_CanModify(nint jnienv, nint __this)
        {
            var __obj = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            return __obj.CanModify();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls canModify in Java; how it relates to the other flags is decided only on the Java
        /// side.
        /// </summary>
        [Register ("canModify", "()Z", "GetCanModifyHandler")]
        public virtual unsafe bool CanModify()
        {
            const string __id = "canModify.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for canModifyAnnotations.
        /// </summary>
        static Delegate? cb_canModifyAnnotations;
#pragma warning disable 0169
        static Delegate GetCanModifyAnnotationsHandler()
        {
            if (cb_canModifyAnnotations == null)
                cb_canModifyAnnotations = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_CanModifyAnnotations);
            return cb_canModifyAnnotations;
        }

        static bool n_CanModifyAnnotations(nint jnienv, nint __this)
        {
            var __obj = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            return __obj.CanModifyAnnotations();
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual boolean call to canModifyAnnotations, with a null argument pointer since it
        /// takes none.
        /// </summary>
        [Register ("canModifyAnnotations", "()Z", "GetCanModifyAnnotationsHandler")]
        public virtual unsafe bool CanModifyAnnotations()
        {
            const string __id = "canModifyAnnotations.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for canPrint.
        /// </summary>
        static Delegate? cb_canPrint;
#pragma warning disable 0169
        static Delegate GetCanPrintHandler()
        {
            if (cb_canPrint == null)
                cb_canPrint = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_CanPrint);
            return cb_canPrint;
        }

        static bool n_CanPrint(nint jnienv, nint __this)
        {
            var __obj = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            return __obj.CanPrint();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls canPrint in Java; a C# subclass may override it, and Java callers then reach that
        /// override through n_CanPrint.
        /// </summary>
        [Register ("canPrint", "()Z", "GetCanPrintHandler")]
        public virtual unsafe bool CanPrint()
        {
            const string __id = "canPrint.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for canPrintDegraded.
        /// </summary>
        static Delegate? cb_canPrintDegraded;
#pragma warning disable 0169
        static Delegate GetCanPrintDegradedHandler()
        {
            if (cb_canPrintDegraded == null)
                cb_canPrintDegraded = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_CanPrintDegraded);
            return cb_canPrintDegraded;
        }

        static bool n_CanPrintDegraded(nint jnienv, nint __this)
        {
            var __obj = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            return __obj.CanPrintDegraded();
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual boolean call to canPrintDegraded with no arguments.
        /// </summary>
        [Register ("canPrintDegraded", "()Z", "GetCanPrintDegradedHandler")]
        public virtual unsafe bool CanPrintDegraded()
        {
            const string __id = "canPrintDegraded.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setCanAssembleDocument; the _Z suffix marks the boolean parameter in
        /// the Java signature.
        /// </summary>
        static Delegate? cb_setCanAssembleDocument_Z;
#pragma warning disable 0169
        static Delegate GetSetCanAssembleDocument_ZHandler()
        {
            // _JniMarshal_PPZ_V matches a native callback taking env, this and a boolean, and
            // returning nothing.
            if (cb_setCanAssembleDocument_Z == null)
                cb_setCanAssembleDocument_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetCanAssembleDocument_Z);
            return cb_setCanAssembleDocument_Z;
        }

        /// <summary>
        /// Passes the boolean Java supplied into the managed setter, so a C# override sees the same
        /// value.
        /// </summary>
        static void n_SetCanAssembleDocument_Z(nint jnienv, nint __this, bool allowAssembly)
        {
            var __obj = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            __obj.SetCanAssembleDocument(allowAssembly);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the new flag to the Java object; reading it back through CanAssembleDocument goes
        /// to Java again rather than to any local copy.
        /// </summary>
        [Register ("setCanAssembleDocument", "(Z)V", "GetSetCanAssembleDocument_ZHandler")]
        public virtual unsafe void SetCanAssembleDocument(bool allowAssembly)
        {
            const string __id = "setCanAssembleDocument.(Z)V";
            try {
                // One stack slot holds the boolean argument; it is valid only for this call.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(allowAssembly);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setCanExtractContent.
        /// </summary>
        static Delegate? cb_setCanExtractContent_Z;
#pragma warning disable 0169
        static Delegate GetSetCanExtractContent_ZHandler()
        {
            if (cb_setCanExtractContent_Z == null)
                cb_setCanExtractContent_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetCanExtractContent_Z);
            return cb_setCanExtractContent_Z;
        }

        static void n_SetCanExtractContent_Z(nint jnienv, nint __this, bool allowExtraction)
        {
            var __obj = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            __obj.SetCanExtractContent(allowExtraction);
        }
#pragma warning restore 0169

        /// <summary>
        /// Writes the extraction flag on the Java object through a virtual void call with one
        /// boolean argument.
        /// </summary>
        [Register ("setCanExtractContent", "(Z)V", "GetSetCanExtractContent_ZHandler")]
        public virtual unsafe void SetCanExtractContent(bool allowExtraction)
        {
            const string __id = "setCanExtractContent.(Z)V";
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(allowExtraction);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setCanExtractForAccessibility.
        /// </summary>
        static Delegate? cb_setCanExtractForAccessibility_Z;
#pragma warning disable 0169
        static Delegate GetSetCanExtractForAccessibility_ZHandler()
        {
            if (cb_setCanExtractForAccessibility_Z == null)
                cb_setCanExtractForAccessibility_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetCanExtractForAccessibility_Z);
            return cb_setCanExtractForAccessibility_Z;
        }

        static void n_SetCanExtractForAccessibility_Z(nint jnienv, nint __this, bool allowExtraction)
        {
            var __obj = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            __obj.SetCanExtractForAccessibility(allowExtraction);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same one-argument setter pattern, targeting setCanExtractForAccessibility.
        /// </summary>
        [Register ("setCanExtractForAccessibility", "(Z)V", "GetSetCanExtractForAccessibility_ZHandler")]
        public virtual unsafe void SetCanExtractForAccessibility(bool allowExtraction)
        {
            const string __id = "setCanExtractForAccessibility.(Z)V";
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(allowExtraction);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setCanFillInForm.
        /// </summary>
        static Delegate? cb_setCanFillInForm_Z;
#pragma warning disable 0169
        static Delegate GetSetCanFillInForm_ZHandler()
        {
            if (cb_setCanFillInForm_Z == null)
                cb_setCanFillInForm_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetCanFillInForm_Z);
            return cb_setCanFillInForm_Z;
        }

        static void n_SetCanFillInForm_Z(nint jnienv, nint __this, bool allowFillingInForm)
        {
            var __obj = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            __obj.SetCanFillInForm(allowFillingInForm);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends allowFillingInForm to the Java setter; nothing is stored in the wrapper.
        /// </summary>
        [Register ("setCanFillInForm", "(Z)V", "GetSetCanFillInForm_ZHandler")]
        public virtual unsafe void SetCanFillInForm(bool allowFillingInForm)
        {
            const string __id = "setCanFillInForm.(Z)V";
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(allowFillingInForm);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setCanModify.
        /// </summary>
        static Delegate? cb_setCanModify_Z;
#pragma warning disable 0169
        static Delegate GetSetCanModify_ZHandler()
        {
            if (cb_setCanModify_Z == null)
                cb_setCanModify_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetCanModify_Z);
            return cb_setCanModify_Z;
        }

        static void n_SetCanModify_Z(nint jnienv, nint __this, bool allowModifications)
        {
            var __obj = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            __obj.SetCanModify(allowModifications);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual void call to setCanModify with the given boolean.
        /// </summary>
        [Register ("setCanModify", "(Z)V", "GetSetCanModify_ZHandler")]
        public virtual unsafe void SetCanModify(bool allowModifications)
        {
            const string __id = "setCanModify.(Z)V";
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(allowModifications);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setCanModifyAnnotations.
        /// </summary>
        static Delegate? cb_setCanModifyAnnotations_Z;
#pragma warning disable 0169
        static Delegate GetSetCanModifyAnnotations_ZHandler()
        {
            if (cb_setCanModifyAnnotations_Z == null)
                cb_setCanModifyAnnotations_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetCanModifyAnnotations_Z);
            return cb_setCanModifyAnnotations_Z;
        }

        static void n_SetCanModifyAnnotations_Z(nint jnienv, nint __this, bool allowAnnotationModification)
        {
            var __obj = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            __obj.SetCanModifyAnnotations(allowAnnotationModification);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the annotation flag to Java in a single-slot argument buffer.
        /// </summary>
        [Register ("setCanModifyAnnotations", "(Z)V", "GetSetCanModifyAnnotations_ZHandler")]
        public virtual unsafe void SetCanModifyAnnotations(bool allowAnnotationModification)
        {
            const string __id = "setCanModifyAnnotations.(Z)V";
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(allowAnnotationModification);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setCanPrint.
        /// </summary>
        static Delegate? cb_setCanPrint_Z;
#pragma warning disable 0169
        static Delegate GetSetCanPrint_ZHandler()
        {
            if (cb_setCanPrint_Z == null)
                cb_setCanPrint_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetCanPrint_Z);
            return cb_setCanPrint_Z;
        }

        static void n_SetCanPrint_Z(nint jnienv, nint __this, bool allowPrinting)
        {
            var __obj = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            __obj.SetCanPrint(allowPrinting);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual void call to setCanPrint; a later CanPrint call asks Java again for the current
        /// value.
        /// </summary>
        [Register ("setCanPrint", "(Z)V", "GetSetCanPrint_ZHandler")]
        public virtual unsafe void SetCanPrint(bool allowPrinting)
        {
            const string __id = "setCanPrint.(Z)V";
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(allowPrinting);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setCanPrintDegraded.
        /// </summary>
        static Delegate? cb_setCanPrintDegraded_Z;
#pragma warning disable 0169
        static Delegate GetSetCanPrintDegraded_ZHandler()
        {
            if (cb_setCanPrintDegraded_Z == null)
                cb_setCanPrintDegraded_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetCanPrintDegraded_Z);
            return cb_setCanPrintDegraded_Z;
        }

        /// <summary>
        /// The parameter is named allowAssembly, but its value goes to SetCanPrintDegraded and,
        /// from there, to the Java setCanPrintDegraded method.
        /// </summary>
        static void n_SetCanPrintDegraded_Z(nint jnienv, nint __this, bool allowAssembly)
        {
            var __obj = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            __obj.SetCanPrintDegraded(allowAssembly);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the boolean to the Java setCanPrintDegraded method unchanged.
        /// </summary>
        [Register ("setCanPrintDegraded", "(Z)V", "GetSetCanPrintDegraded_ZHandler")]
        public virtual unsafe void SetCanPrintDegraded(bool allowAssembly)
        {
            const string __id = "setCanPrintDegraded.(Z)V";
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(allowAssembly);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setReadOnly, which takes no argument, hence the plain
        /// _JniMarshal_PP_V marshal type.
        /// </summary>
        static Delegate? cb_setReadOnly;
#pragma warning disable 0169
        static Delegate GetSetReadOnlyHandler()
        {
            if (cb_setReadOnly == null)
                cb_setReadOnly = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_SetReadOnly);
            return cb_setReadOnly;
        }

        /// <summary>
        /// Entry point from Java into a managed SetReadOnly override; no value crosses besides env
        /// and this.
        /// </summary>
        static void n_SetReadOnly(nint jnienv, nint __this)
        {
            var __obj = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission>(jnienv, __this, JniHandleOwnership.DoNotTransfer);
            __obj.SetReadOnly();
        }
#pragma warning restore 0169

        /// <summary>
        /// Changes the Java object's state without an argument; IsReadOnly reads that state back
        /// from Java.
        /// </summary>
        [Register ("setReadOnly", "()V", "GetSetReadOnlyHandler")]
        public virtual unsafe void SetReadOnly()
        {
            const string __id = "setReadOnly.()V";
            try {
                // A null argument pointer suits the ()V signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Built once per type and shared by every instance; the class name must match the Register
        /// attribute above, or method lookups through it will not resolve.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/encryption/AccessPermission", typeof (AccessPermission));
    }
}
