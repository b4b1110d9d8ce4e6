/*
 * Wraps a Java object holding PDF optional-content properties so that managed code can call it
 * through JNI, and so that Java can call back into managed overrides. Each public member packs its
 * arguments into JniArgumentValue slots and invokes the Java method by its "name.signature" string
 * through the shared _members table. It then wraps the returned local reference as a managed peer.
 * Each registered virtual member also has a static n_ callback and a delegate that is built once
 * and cached; a callback finds the managed peer for the incoming handle and calls the virtual
 * member. The nested BaseState type exposes the Java enum constants and lookups the same way.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Cos;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent
{
    /// <summary>
    /// DoNotGenerateAcw=true stops a Java callable wrapper from being produced for this type
    /// itself, because the named Java class already exists. Managed subclasses still get their own
    /// wrappers.
    /// </summary>
    [global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentProperties", DoNotGenerateAcw=true)]
    public class PDOptionalContentProperties : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable
    {
        /// <summary>
        /// Hides the base class_ref so code that asks this type for its JNI class gets this Java
        /// class rather than java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base peer machinery at this class's member table, so inherited lookups
        /// resolve against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base class which Java class and managed type
        /// this binding stands for. The base class uses them to tell a direct instance apart from a
        /// managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// One table per class, shared by all instances and static members. It resolves and caches
        /// JNI method and field IDs keyed by the "name.signature" strings used below, so a typo in
        /// such a string only fails at call time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentProperties", typeof (PDOptionalContentProperties));

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer says whether the
        /// new peer takes over the given reference or leaves it with the caller.
        /// </summary>
        protected PDOptionalContentProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java instance with the no-argument constructor.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe PDOptionalContentProperties ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java side created the object first and the runtime
            // is now building its managed peer. Returning early avoids creating a second Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() rather than this class is passed so that a managed subclass creates an
            // instance of its own Java class.
            var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is bound before FinishCreateInstance runs. Any callback into managed code
            // during Java construction can then find this peer.
            SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached delegate for the getCOSObject callback; it stays null until the runtime first
        /// asks for it.
        /// </summary>
        static Delegate cb_getCOSObject;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the connector string in the Register attribute on COSObject, not
        /// called directly. This is why the unused-member warning is silenced around it. It creates
        /// the delegate on the first request and returns the same one afterwards.
        /// </summary>
        static Delegate GetGetCOSObjectHandler ()
        {
            if (cb_getCOSObject == null)
                cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
            return cb_getCOSObject;
        }

        /// <summary>
        /// Java reaches this when a managed subclass overrides COSObject. DoNotTransfer is used
        /// because the incoming reference belongs to the JNI caller. The result is returned as a
        /// fresh local reference, which Java then owns.
        /// </summary>
        static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<PDOptionalContentProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).COSObject);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getCOSObject. TransferLocalRef lets the wrapper take over and release the
        /// returned local reference; a null Java result gives null.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
            [Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Creates the Java object from an existing dictionary, using the same early return and
        /// create/bind/finish order as the no-argument constructor.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe PDOptionalContentProperties (global::Com.Telvoto.Pdfbox.Cos.COSDictionary props)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null props is passed to Java as a null reference, not rejected here.
                __args [0] = new JniArgumentValue (props == null ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
                var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
            } finally {
                // Keeps props reachable until the Java constructor has returned, so its peer
                // cannot be collected and its Java reference released while still in use.
                global::System.GC.KeepAlive (props);
            }
        }

        /// <summary>
        /// Cached delegate for the getOptionalContentGroups callback, built on first request.
        /// </summary>
        static Delegate cb_getOptionalContentGroups;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by name from the Register attribute on OptionalContentGroups. It creates the
        /// delegate once and then reuses it.
        /// </summary>
        static Delegate GetGetOptionalContentGroupsHandler ()
        {
            if (cb_getOptionalContentGroups == null)
                cb_getOptionalContentGroups = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptionalContentGroups);
            return cb_getOptionalContentGroups;
        }

        /// <summary>
        /// Converts the managed ICollection returned by an override into a Java collection handle
        /// for the caller.
        /// </summary>
        static IntPtr n_GetOptionalContentGroups (IntPtr jnienv, IntPtr native__this)
        {
            return JavaCollection<PDOptionalContentGroup>.ToLocalJniHandle(Java.Lang.Object.GetObject<PDOptionalContentProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OptionalContentGroups);
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps the java.util.Collection returned by Java as a typed ICollection of
        /// PDOptionalContentGroup peers.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentGroup> OptionalContentGroups {
            [Register ("getOptionalContentGroups", "()Ljava/util/Collection;", "GetGetOptionalContentGroupsHandler")]
            get {
                return JavaCollection<PDOptionalContentGroup>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOptionalContentGroups.()Ljava/util/Collection;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the addGroup callback; the suffix spells out the Java parameter type
        /// so that overloads would not collide.
        /// </summary>
        static Delegate cb_addGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentGroup_;
#pragma warning disable 0169
        /// <summary>
        /// Found through the connector name in AddGroup's Register attribute. It builds the
        /// delegate on first use.
        /// </summary>
        static Delegate GetAddGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentGroup_Handler ()
        {
            if (cb_addGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentGroup_ == null)
                cb_addGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentGroup_);
            return cb_addGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentGroup_;
        }

        /// <summary>
        /// Unlike the environment-aware lookup used for this, the group argument is resolved with
        /// the two-argument GetObject. Both lookups use DoNotTransfer because the caller keeps the
        /// references.
        /// </summary>
        static void n_AddGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ocg)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentGroup ocg = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentGroup> (native_ocg, JniHandleOwnership.DoNotTransfer);
            __this.AddGroup (ocg);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java addGroup with the group's handle. A null group is passed as a null reference.
        /// </summary>
        [global::Android.Runtime.Register ("addGroup", "(Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentGroup;)V", "GetAddGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentGroup_Handler")]
        public virtual unsafe void AddGroup (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentGroup ocg)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (ocg == null ? IntPtr.Zero : ((global::Java.Lang.Object) ocg).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addGroup.(Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentGroup;)V", this, __args);
            } finally {
                // Keeps ocg alive until the Java call finishes, so its underlying reference stays
                // valid during the call.
                global::System.GC.KeepAlive (ocg);
            }
        }

        /// <summary>
        /// Cached delegate for the getBaseState callback.
        /// </summary>
        static Delegate cb_getBaseState;
#pragma warning disable 0169
        /// <summary>
        /// Named in GetBaseState's Register attribute. It creates the delegate once.
        /// </summary>
        static Delegate GetGetBaseStateHandler ()
        {
            if (cb_getBaseState == null)
                cb_getBaseState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBaseState);
            return cb_getBaseState;
        }

        /// <summary>
        /// Returns the overriding method's BaseState to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetBaseState (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<PDOptionalContentProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetBaseState ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the current base state as a BaseState enum peer, wrapping the returned reference
        /// with TransferLocalRef.
        /// </summary>
        [global::Android.Runtime.Register ("getBaseState", "()Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentProperties$BaseState;", "GetGetBaseStateHandler")]
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties.BaseState GetBaseState ()
        {
            return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties.BaseState> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBaseState.()Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentProperties$BaseState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the getGroup callback.
        /// </summary>
        static Delegate cb_getGroup_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Resolved by name from GetGroup's Register attribute. It creates the delegate on first
        /// use.
        /// </summary>
        static Delegate GetGetGroup_Ljava_lang_String_Handler ()
        {
            if (cb_getGroup_Ljava_lang_String_ == null)
                cb_getGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetGroup_Ljava_lang_String_);
            return cb_getGroup_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming Java string into a managed string before calling the override. The
        /// Java string reference is left with the caller.
        /// </summary>
        static IntPtr n_GetGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetGroup (name));
        }
#pragma warning restore 0169

        /// <summary>
        /// Looks up one group by name on the Java side and wraps the result as a
        /// PDOptionalContentGroup; a null handle from Java yields null.
        /// </summary>
        [global::Android.Runtime.Register ("getGroup", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentGroup;", "GetGetGroup_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentGroup GetGroup (string name)
        {
            // Creates a Java string local reference for the argument. It must be freed, which the
            // finally block does even when the Java call throws.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGroup.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentGroup;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Cached delegate for the getGroupNames callback.
        /// </summary>
        static Delegate cb_getGroupNames;
#pragma warning disable 0169
        /// <summary>
        /// Found through GetGroupNames' Register attribute. It builds the delegate once.
        /// </summary>
        static Delegate GetGetGroupNamesHandler ()
        {
            if (cb_getGroupNames == null)
                cb_getGroupNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupNames);
            return cb_getGroupNames;
        }

        /// <summary>
        /// Turns the override's managed string array into a new Java String[] handle for the
        /// caller.
        /// </summary>
        static IntPtr n_GetGroupNames (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray (Java.Lang.Object.GetObject<PDOptionalContentProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetGroupNames());
        }
#pragma warning restore 0169

        /// <summary>
        /// Copies the Java String[] into a managed string[]. TransferLocalRef frees the Java array
        /// reference after the copy.
        /// </summary>
        [global::Android.Runtime.Register ("getGroupNames", "()[Ljava/lang/String;", "GetGetGroupNamesHandler")]
        public virtual unsafe string[] GetGroupNames ()
        {
            const string __id = "getGroupNames.()[Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        /// <summary>
        /// Cached delegate for the hasGroup callback.
        /// </summary>
        static Delegate cb_hasGroup_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in HasGroup's Register attribute. It creates the delegate once.
        /// </summary>
        static Delegate GetHasGroup_Ljava_lang_String_Handler ()
        {
            if (cb_hasGroup_Ljava_lang_String_ == null)
                cb_hasGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasGroup_Ljava_lang_String_);
            return cb_hasGroup_Ljava_lang_String_;
        }

        /// <summary>
        /// A boolean returns directly over JNI, so unlike the object callbacks no local reference
        /// is created for the result.
        /// </summary>
        static bool n_HasGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupName)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
            return __this.HasGroup (groupName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks Java whether a group with this name exists. Only the argument string needs a local
        /// reference, and it is released in the finally block.
        /// </summary>
        [global::Android.Runtime.Register ("hasGroup", "(Ljava/lang/String;)Z", "GetHasGroup_Ljava_lang_String_Handler")]
        public virtual unsafe bool HasGroup (string groupName)
        {
            IntPtr native_groupName = JNIEnv.NewString (groupName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_groupName);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasGroup.(Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_groupName);
            }
        }

        /// <summary>
        /// Cached delegate for the isGroupEnabled callback.
        /// </summary>
        static Delegate cb_isGroupEnabled_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Resolved by name from IsGroupEnabled's Register attribute. It creates the delegate once.
        /// </summary>
        static Delegate GetIsGroupEnabled_Ljava_lang_String_Handler ()
        {
            if (cb_isGroupEnabled_Ljava_lang_String_ == null)
                cb_isGroupEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGroupEnabled_Ljava_lang_String_);
            return cb_isGroupEnabled_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the group name and forwards to the virtual IsGroupEnabled, returning its
        /// boolean straight to Java.
        /// </summary>
        static bool n_IsGroupEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupName)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
            return __this.IsGroupEnabled (groupName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Queries Java for the enabled state of the named group; this follows the same string
        /// marshalling and cleanup as HasGroup.
        /// </summary>
        [global::Android.Runtime.Register ("isGroupEnabled", "(Ljava/lang/String;)Z", "GetIsGroupEnabled_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsGroupEnabled (string groupName)
        {
            IntPtr native_groupName = JNIEnv.NewString (groupName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_groupName);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isGroupEnabled.(Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_groupName);
            }
        }

        /// <summary>
        /// Cached delegate for the setBaseState callback.
        /// </summary>
        static Delegate cb_setBaseState_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentProperties_BaseState_;
#pragma warning disable 0169
        /// <summary>
        /// Found through SetBaseState's Register attribute. It builds the delegate once.
        /// </summary>
        static Delegate GetSetBaseState_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentProperties_BaseState_Handler ()
        {
            if (cb_setBaseState_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentProperties_BaseState_ == null)
                cb_setBaseState_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentProperties_BaseState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBaseState_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentProperties_BaseState_);
            return cb_setBaseState_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentProperties_BaseState_;
        }

        /// <summary>
        /// Wraps the incoming enum reference as a BaseState peer without taking ownership, then
        /// calls the override.
        /// </summary>
        static void n_SetBaseState_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentProperties_BaseState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties.BaseState state = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties.BaseState> (native_state, JniHandleOwnership.DoNotTransfer);
            __this.SetBaseState (state);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the chosen BaseState constant to Java. A null state is passed through as a null
        /// reference.
        /// </summary>
        [global::Android.Runtime.Register ("setBaseState", "(Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentProperties$BaseState;)V", "GetSetBaseState_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentProperties_BaseState_Handler")]
        public virtual unsafe void SetBaseState (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties.BaseState state)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setBaseState.(Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentProperties$BaseState;)V", this, __args);
            } finally {
                // Keeps state alive until the Java call has finished using its handle.
                global::System.GC.KeepAlive (state);
            }
        }

        /// <summary>
        /// Cached delegate for the setGroupEnabled callback; the trailing Z marks the Java boolean
        /// parameter.
        /// </summary>
        static Delegate cb_setGroupEnabled_Ljava_lang_String_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named in SetGroupEnabled's Register attribute. The delegate type takes an object and a
        /// boolean and returns a boolean.
        /// </summary>
        static Delegate GetSetGroupEnabled_Ljava_lang_String_ZHandler ()
        {
            if (cb_setGroupEnabled_Ljava_lang_String_Z == null)
                cb_setGroupEnabled_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetGroupEnabled_Ljava_lang_String_Z);
            return cb_setGroupEnabled_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Passes the name and the flag to the override and returns its boolean result to Java.
        /// </summary>
        static bool n_SetGroupEnabled_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_groupName, bool enable)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
            return __this.SetGroupEnabled (groupName, enable);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java setGroupEnabled and returns the boolean it produces. The string slot comes
        /// first and the flag second, matching the (Ljava/lang/String;Z) signature order.
        /// </summary>
        [global::Android.Runtime.Register ("setGroupEnabled", "(Ljava/lang/String;Z)Z", "GetSetGroupEnabled_Ljava_lang_String_ZHandler")]
        public virtual unsafe bool SetGroupEnabled (string groupName, bool enable)
        {
            IntPtr native_groupName = JNIEnv.NewString (groupName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_groupName);
                __args [1] = new JniArgumentValue (enable);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setGroupEnabled.(Ljava/lang/String;Z)Z", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_groupName);
            }
        }

        /// <summary>
        /// This class specifies the different states that the BaseState for an OCG can have.
        /// </summary>
        [global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentProperties$BaseState", DoNotGenerateAcw=true)]
        public sealed class BaseState : global::Java.Lang.Enum
        {

            /// <summary>
            /// Reads the Java static field OFF each time it is accessed. Nothing is cached in a
            /// managed field, so every get makes a JNI field read and wraps the result.
            /// </summary>
            [global::Android.Runtime.Register ("OFF")]
            public static global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties.BaseState Off {
                get {
                    const string __id = "OFF.Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentProperties$BaseState;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties.BaseState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java static field ON on every access, in the same way as Off.
            /// </summary>
            [global::Android.Runtime.Register ("ON")]
            public static global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties.BaseState On {
                get {
                    const string __id = "ON.Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentProperties$BaseState;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties.BaseState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java static field UNCHANGED on every access, in the same way as Off.
            /// </summary>
            [global::Android.Runtime.Register ("UNCHANGED")]
            public static global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties.BaseState Unchanged {
                get {
                    const string __id = "UNCHANGED.Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentProperties$BaseState;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties.BaseState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Hides the inherited class_ref with the JNI class of the nested enum.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The "$" in the path is the JNI form for a nested class. This table serves both the
            /// static fields above and the methods below.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentProperties$BaseState", typeof (BaseState));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so managed code cannot create new constants. Instances only come from
            /// wrapping references that Java returns.
            /// </summary>
            internal BaseState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Calls Java getName and wraps the result as a COSName peer. It goes through the
            /// abstract-method call path of the member table.
            /// </summary>
            public unsafe global::Com.Telvoto.Pdfbox.Cos.COSName Name {
                [global::Android.Runtime.Register ("getName", "()Lcom/telvoto/pdfbox/cos/COSName;", "")]
                get {
                    const string __id = "getName.()Lcom/telvoto/pdfbox/cos/COSName;";
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Static lookup from a COSName to the matching constant. A null argument is passed to
            /// Java as a null reference, and the argument is kept alive until the call returns.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentProperties$BaseState;", "")]
            public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties.BaseState ValueOf (global::Com.Telvoto.Pdfbox.Cos.COSName state)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentProperties$BaseState;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties.BaseState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (state);
                }
            }

            /// <summary>
            /// Static lookup by constant name. The temporary Java string is released in the finally
            /// block whether or not the call succeeds.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentProperties$BaseState;", "")]
            public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties.BaseState ValueOf (string name)
            {
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentProperties$BaseState;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties.BaseState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Calls the static values() method and copies the returned Java array into a managed
            /// BaseState array.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentProperties$BaseState;", "")]
            public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties.BaseState[] Values ()
            {
                const string __id = "values.()[Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentProperties$BaseState;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties.BaseState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties.BaseState));
            }
        }
    }
}
