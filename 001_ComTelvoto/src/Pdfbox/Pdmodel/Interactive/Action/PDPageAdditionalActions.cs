/*
 * Wraps one Java object of class
 * com/telvoto/pdfbox/pdmodel/interactive/action/PDPageAdditionalActions, exposing its dictionary
 * and two PDAction entries reached through getC/setC and getO/setO. Managed calls go out through
 * the static _members table using "name.signature" keys and wrap whatever local reference comes
 * back. Java calls come in through the n_ methods, which the runtime obtains from the lazily
 * cached Get...Handler delegates and which call the virtual members so managed overrides answer.
 * Apart from the handle to its Java object, the wrapper holds no state.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action
{
    /// <summary>
    /// The Java class path here must equal the one given to _members, or member lookups would
    /// target another class.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/telvoto/pdfbox/pdmodel/interactive/action/PDPageAdditionalActions", DoNotGenerateAcw = true)]
    public class PDPageAdditionalActions : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable
    {
        /// <summary>
        /// One lookup table for all instances; it finds the Java class once and caches each method
        /// it is asked for by key.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/interactive/action/PDPageAdditionalActions", typeof (PDPageAdditionalActions));

        /// <summary>
        /// Lets inherited Java.Lang.Object code resolve members against this class's Java type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle and, below, managed type that the base Java.Lang.Object treats as this
        /// wrapper's binding; both come from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Java class handle for internal callers that have no instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Used to wrap a Java object that already exists; transfer decides whether the wrapper
        /// takes over javaReference.
        /// </summary>
        protected PDPageAdditionalActions(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe PDPageAdditionalActions() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached, so no second one is created
            // for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // The three steps must run in this order: allocate for GetType(), take ownership of
            // the local reference, then finish construction on the attached handle.
            global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", GetType (), null);
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Builds the Java object from an existing COSDictionary a; a null a is passed to Java as
        /// null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe PDPageAdditionalActions(global::Com.Telvoto.Pdfbox.Cos.COSDictionary a) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Single stack slot shared by both creation calls, so no heap array is allocated.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
            } finally {
                // Prevents a from being finalised, and its handle released, before both JNI calls
                // have finished.
                global::System.GC.KeepAlive(a);
            }
        }

        /// <summary>
        /// Reads the dictionary from Java. Although the Java signature returns COSDictionary, the
        /// property type is COSBase, so dictionary members need a cast.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDPageAdditionalActions']/method[@name='getCOSObject' and count(parameter)=0]"
            [global::Android.Runtime.Register("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
            get {
                const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
                try {
                    // Virtual call: a Java override of getCOSObject wins.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Takes over the local reference; a Java null becomes a null result.
                    return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Null until GetGetCOSObjectHandler first runs, then reused.
        /// </summary>
        static Delegate cb_getCOSObject;
        /// <summary>
        /// Named in the Register attribute on COSObject; the runtime calls it to link the Java
        /// method to n_GetCOSObject.
        /// </summary>
        static Delegate GetGetCOSObjectHandler()
        {
            if (cb_getCOSObject == null)
                cb_getCOSObject = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetCOSObject);
            return cb_getCOSObject;
        }

        /// <summary>
        /// Called from Java with a receiver reference it keeps, hence DoNotTransfer. The virtual
        /// COSObject result is returned as a fresh local reference, or IntPtr.Zero for null.
        /// </summary>
        static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDPageAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDPageAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.COSObject);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDPageAdditionalActions']/method[@name='getC' and count(parameter)=0]"
        [global::Android.Runtime.Register("getC", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetCHandler")]
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction GetC()
        {
            // Calls Java getC and wraps the PDAction result, giving null if Java returns null;
            // GetO repeats this with key getO.
            const string __id = "getC.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached wrapper around n_GetC, created on first request.
        /// </summary>
        static Delegate cb_getC;
        static Delegate GetGetCHandler()
        {
            if (cb_getC == null)
                cb_getC = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetC);
            return cb_getC;
        }

        /// <summary>
        /// Java-to-managed entry for getC; dispatches to the virtual GetC so a managed override
        /// answers.
        /// </summary>
        static IntPtr n_GetC (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDPageAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDPageAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetC ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDPageAdditionalActions']/method[@name='getO' and count(parameter)=0]"
        [global::Android.Runtime.Register("getO", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetOHandler")]
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction GetO()
        {
            // Same as GetC but keyed to getO.
            const string __id = "getO.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached wrapper around n_GetO, created on first request.
        /// </summary>
        static Delegate cb_getO;
        static Delegate GetGetOHandler()
        {
            if (cb_getO == null)
                cb_getO = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetO);
            return cb_getO;
        }

        /// <summary>
        /// Java-to-managed entry for getO; returns the virtual GetO result as a local reference.
        /// </summary>
        static IntPtr n_GetO (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDPageAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDPageAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetO ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDPageAdditionalActions']/method[@name='setC' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.action.PDAction']]"
        [global::Android.Runtime.Register("setC", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
        public virtual unsafe void SetC(global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction c)
        {
            // Passes c to Java setC; SetO below differs only in its key. A null c travels as
            // IntPtr.Zero, and Java decides what null does to the entry.
            const string __id = "setC.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // Keeps c reachable while Java still holds its handle from __args.
                global::System.GC.KeepAlive(c);
            }
        }

        /// <summary>
        /// Cached wrapper around n_SetC_..., built by its handler on first use.
        /// </summary>
        static Delegate cb_setC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
        static Delegate GetSetC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler()
        {
            if (cb_setC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
                cb_setC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
            return cb_setC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
        }

        /// <summary>
        /// Wraps the Java receiver and argument without taking ownership; a zero native_c arrives
        /// as null at the virtual SetC.
        /// </summary>
        static void n_SetC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDPageAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDPageAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction c = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_c, JniHandleOwnership.DoNotTransfer);
            __this.SetC (c);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDPageAdditionalActions']/method[@name='setO' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.action.PDAction']]"
        [global::Android.Runtime.Register("setO", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetO_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
        public virtual unsafe void SetO(global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction o)
        {
            // Same as SetC but keyed to setO.
            const string __id = "setO.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((o == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // Keeps o reachable until the JNI call returns.
                global::System.GC.KeepAlive(o);
            }
        }

        /// <summary>
        /// Cached wrapper around n_SetO_..., built by its handler on first use.
        /// </summary>
        static Delegate cb_setO_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
        static Delegate GetSetO_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler()
        {
            if (cb_setO_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
                cb_setO_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetO_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
            return cb_setO_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
        }

        /// <summary>
        /// Java-to-managed entry for setO; wraps both references without owning them and calls the
        /// virtual SetO.
        /// </summary>
        static void n_SetO_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDPageAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDPageAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction o = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_o, JniHandleOwnership.DoNotTransfer);
            __this.SetO (o);
        }

    }
}
