/*
 * Wraps a Java PDAdditionalActions object from the telvoto pdfbox library so .NET code can read
 * its COS dictionary and get or set its F action over JNI. Each managed member forwards to the
 * Java method named in its Register attribute through the shared _members table. When Java calls
 * one of these methods on a managed subclass, the call comes back through a static n_ callback,
 * whose delegate is built lazily by the matching Get...Handler method. Both constructors return at
 * once if a handle is already set, so wrapping an existing Java object creates no second one.
 */
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Java.Interop;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action
{
    [Register("com/telvoto/pdfbox/pdmodel/interactive/action/PDAdditionalActions", DoNotGenerateAcw = true)]
    public class PDAdditionalActions : Java.Lang.Object, Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable
    {
        /// <summary>
        /// Keyed by the Java class name, this table resolves every method ID used below, and
        /// class_ref, ThresholdClass and ThresholdType all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/interactive/action/PDAdditionalActions", typeof(PDAdditionalActions));

        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when the runtime wraps an existing Java reference; transfer decides whether this
        /// wrapper takes ownership of that reference or leaves it with the caller.
        /// </summary>
        protected PDAdditionalActions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe PDAdditionalActions() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the peer was already attached, for example when Java
            // activated this object, so creating another Java instance here would orphan one of
            // them.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            // Passing the runtime type rather than PDAdditionalActions lets a managed subclass be
            // built against its own Java peer class.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((global::System.Object) this).GetType(), null);
            // The wrapper takes over the new local reference before FinishCreateInstance runs with
            // the same signature, so the peer is registered by then.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe PDAdditionalActions(Com.Telvoto.Pdfbox.Cos.COSDictionary p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null dictionary is sent as IntPtr.Zero, which JNI reads as Java null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", ((global::System.Object) this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
            }
            finally
            {
                // Keeps p0 reachable until the JNI call returns, so its handle cannot be collected
                // while Java is still using it.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Holds the callback delegate once it is made, so every later registration request reuses
        /// the same instance.
        /// </summary>
        static Delegate cb_getCOSObject;

#pragma warning disable 0169
        static Delegate GetGetCOSObjectHandler()
        {
            // Built on the first request only; the cast fixes the JNI shape as env plus this,
            // returning an object reference.
            if (cb_getCOSObject == null)
                cb_getCOSObject = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetCOSObject);
            return cb_getCOSObject;
        }

        /// <summary>
        /// Entered from Java; the existing wrapper is looked up without taking ownership, and the
        /// property result goes back as a new local reference that Java then owns.
        /// </summary>
        static IntPtr n_GetCOSObject(IntPtr jnienv, IntPtr native__this)
        {
            Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAdditionalActions __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAdditionalActions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.COSObject);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java method returns a COSDictionary, but the property is typed COSBase so that it
        /// meets the ICOSObjectable contract.
        /// </summary>
        public virtual unsafe Com.Telvoto.Pdfbox.Cos.COSBase COSObject
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDAdditionalActions']/method[@name='getCOSObject' and count(parameter)=0]"
            [Register("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
            get
            {
                const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
                try
                {
                    // A virtual invoke, so a Java subclass override of getCOSObject is the one
                    // that runs.
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef hands the returned local reference to the wrapper, which
                    // releases it; a zero handle yields null.
                    return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSBase>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Same lazy delegate cache as cb_getCOSObject, here for getF.
        /// </summary>
        static Delegate cb_getF;

#pragma warning disable 0169
        static Delegate GetGetFHandler()
        {
            if (cb_getF == null)
                cb_getF = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetF);
            return cb_getF;
        }

        /// <summary>
        /// Mirrors n_GetCOSObject: Java calls into GetF on the managed object, and the result is
        /// returned as a fresh local reference.
        /// </summary>
        static IntPtr n_GetF(IntPtr jnienv, IntPtr native__this)
        {
            Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAdditionalActions __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAdditionalActions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetF());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDAdditionalActions']/method[@name='getF' and count(parameter)=0]"
        [Register("getF", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetFHandler")]
        public virtual unsafe Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction GetF()
        {
            const string __id = "getF.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
            try
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // If the dictionary has no F entry and Java returns null, the zero handle comes
                // back here as null.
                return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the setF callback, whose JNI shape takes one object argument and
        /// returns void.
        /// </summary>
        static Delegate cb_setF_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;

#pragma warning disable 0169
        static Delegate GetSetF_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler()
        {
            if (cb_setF_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
                cb_setF_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetF_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
            return cb_setF_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
        }

        /// <summary>
        /// Neither the receiver nor the action handle is owned here, since both references belong
        /// to the Java caller.
        /// </summary>
        static void n_SetF_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_(IntPtr jnienv, IntPtr native__this, IntPtr native_action)
        {
            Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAdditionalActions __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAdditionalActions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null native_action becomes a null PDAction, which is passed to SetF unchanged.
            Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction action = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction>(native_action, JniHandleOwnership.DoNotTransfer);
            __this.SetF(action);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDAdditionalActions']/method[@name='setF' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.action.PDAction']]"
        [Register("setF", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetF_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
        public virtual unsafe void SetF(Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction action)
        {
            const string __id = "setF.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null action is sent as Java null, and the Java setF decides what that means
                // for the stored entry.
                __args[0] = new JniArgumentValue((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps action alive until Java has finished reading its handle.
                GC.KeepAlive(action);
            }
        }

    }
}
