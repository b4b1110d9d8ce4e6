/*
 * Wraps one Java object of class
 * com/telvoto/pdfbox/pdmodel/interactive/action/PDFormFieldAdditionalActions so managed code can
 * create it, read its dictionary, and get or set four PDAction entries reached through getC/setC,
 * getF/setF, getK/setK and getV/setV. Each managed member builds a "name.signature" key, packs any
 * argument into a stack slot, and forwards the call through the shared static _members to the Java
 * method, then wraps any returned local reference as a managed object. Calls in the other
 * direction enter through the static n_ methods. The runtime gets these from the Get...Handler
 * factories named in each Register attribute. Each n_ method finds the managed peer of the Java
 * receiver and calls the virtual member, so a managed subclass override is the code that answers.
 * The wrapper itself holds only the handle to its Java object; all action values live on the Java
 * side.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action
{
    /// <summary>
    /// Ties this managed type to the Java class named in the string. The same path is passed to
    /// _members below, and the two must stay identical or member lookups would target a different
    /// class.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/telvoto/pdfbox/pdmodel/interactive/action/PDFormFieldAdditionalActions", DoNotGenerateAcw = true)]
    public class PDFormFieldAdditionalActions : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable
    {
        /// <summary>
        /// Shared by every instance: it resolves the Java class once from the path and caches
        /// method lookups, so each member only supplies a key. typeof scopes those lookups to this
        /// exact managed type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/interactive/action/PDFormFieldAdditionalActions", typeof (PDFormFieldAdditionalActions));

        /// <summary>
        /// Hands the base Java.Lang.Object this class's lookup table, so inherited machinery
        /// resolves members on the Java class declared here rather than on java/lang/Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle taken from _members, given to the base Java.Lang.Object as the class
        /// this wrapper is bound to.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the type that _members was built for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets code in this assembly get the Java class handle without needing an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The transfer value tells the base
        /// whether the wrapper takes over javaReference or leaves it with the caller.
        /// </summary>
        protected PDFormFieldAdditionalActions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe PDFormFieldAdditionalActions() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached to this wrapper. Creating
            // a second one here would leave one wrapper over two Java objects, so the constructor
            // returns early.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance uses GetType(), which for a managed subclass is the subclass
            // rather than this class, and returns a local reference to the new Java object.
            global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", GetType (), null);
            // TransferLocalRef makes the wrapper own that reference. This must happen before
            // FinishCreateInstance, which needs this wrapper's handle as the receiver.
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same "()V" signature passed to StartCreateInstance;
            // the two calls must agree on signature and arguments.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Creates the Java object around an existing COSDictionary a. A null a reaches the Java
        /// constructor as null, and what happens then is decided on the Java side.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe PDFormFieldAdditionalActions(global::Com.Telvoto.Pdfbox.Cos.COSDictionary a) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One stack slot for the single Java parameter, reused by both creation calls so
                // the argument is marshalled once and no heap array is needed.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
            }
            finally
            {
                // Keeps a reachable until both JNI calls have returned. Otherwise the collector
                // could finalise a and release the handle copied into __args while Java is still
                // reading it.
                global::System.GC.KeepAlive(a);
            }
        }

        /// <summary>
        /// Returns the Java-side dictionary behind this wrapper. The Java signature returns
        /// COSDictionary, but the property is typed COSBase, so callers cast to reach dictionary
        /// members.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDFormFieldAdditionalActions']/method[@name='getCOSObject' and count(parameter)=0]"
            [global::Android.Runtime.Register("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
            get {
                // The key must match the Java method name and descriptor exactly, or the lookup
                // fails at run time instead of at build time.
                const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
                try {
                    // Virtual dispatch means a Java subclass override of getCOSObject is the one
                    // that runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef lets the wrapper take over the returned local reference; a
                    // Java null arrives as a zero handle and yields null.
                    return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for n_GetCOSObject: null until the runtime first asks
        /// GetGetCOSObjectHandler, then reused for every later request.
        /// </summary>
        static Delegate cb_getCOSObject;
        /// <summary>
        /// Factory named in the Register attribute on COSObject; the runtime calls it to link the
        /// Java method to n_GetCOSObject.
        /// </summary>
        static Delegate GetGetCOSObjectHandler()
        {
            // CreateDelegate wraps n_GetCOSObject so that a managed exception thrown inside it is
            // passed back to Java rather than escaping across the JNI boundary.
            if (cb_getCOSObject == null)
                cb_getCOSObject = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetCOSObject);
            return cb_getCOSObject;
        }

        /// <summary>
        /// Entry point from Java. native__this is a JNI reference Java still owns, hence
        /// DoNotTransfer. The managed peer is found or created, its virtual COSObject read, and the
        /// result converted to a new local reference that Java receives as the return value.
        /// </summary>
        static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns a null result into IntPtr.Zero, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.COSObject);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDFormFieldAdditionalActions']/method[@name='getC' and count(parameter)=0]"
        [global::Android.Runtime.Register("getC", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetCHandler")]
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction GetC()
        {
            // Calls Java getC on this object and wraps the PDAction it returns, giving null when
            // Java returns null. GetF, GetK and GetV below take the same path with only the key
            // changed.
            const string __id = "getC.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Stays null until the runtime asks GetGetCHandler, then holds the wrapped n_GetC for
        /// reuse.
        /// </summary>
        static Delegate cb_getC;
        static Delegate GetGetCHandler()
        {
            if (cb_getC == null)
                cb_getC = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetC);
            return cb_getC;
        }

        /// <summary>
        /// Java-to-managed path for getC. Calling the virtual GetC lets a managed override answer,
        /// and its result goes back to Java as a local reference.
        /// </summary>
        static IntPtr n_GetC (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetC ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDFormFieldAdditionalActions']/method[@name='getF' and count(parameter)=0]"
        [global::Android.Runtime.Register("getF", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetFHandler")]
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction GetF()
        {
            // Same as GetC but keyed to getF; the descriptor must match the Java method exactly.
            const string __id = "getF.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Lazily created wrapper around n_GetF, built once by GetGetFHandler.
        /// </summary>
        static Delegate cb_getF;
        static Delegate GetGetFHandler()
        {
            if (cb_getF == null)
                cb_getF = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetF);
            return cb_getF;
        }

        /// <summary>
        /// Reached from Java getF; wraps the receiver without taking ownership and returns the
        /// virtual GetF result as a local reference.
        /// </summary>
        static IntPtr n_GetF (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetF ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDFormFieldAdditionalActions']/method[@name='getK' and count(parameter)=0]"
        [global::Android.Runtime.Register("getK", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetKHandler")]
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction GetK()
        {
            // Same as GetC but keyed to getK.
            const string __id = "getK.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Lazily created wrapper around n_GetK, built on the first call to GetGetKHandler.
        /// </summary>
        static Delegate cb_getK;
        static Delegate GetGetKHandler()
        {
            if (cb_getK == null)
                cb_getK = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetK);
            return cb_getK;
        }

        /// <summary>
        /// Reached from Java getK; dispatches to the virtual GetK so a managed override answers.
        /// </summary>
        static IntPtr n_GetK (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetK ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDFormFieldAdditionalActions']/method[@name='getV' and count(parameter)=0]"
        [global::Android.Runtime.Register("getV", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetVHandler")]
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction GetV()
        {
            // Same as GetC but keyed to getV.
            const string __id = "getV.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Lazily created wrapper around n_GetV, built on the first call to GetGetVHandler.
        /// </summary>
        static Delegate cb_getV;
        static Delegate GetGetVHandler()
        {
            if (cb_getV == null)
                cb_getV = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetV);
            return cb_getV;
        }

        /// <summary>
        /// Reached from Java getV; dispatches to the virtual GetV and returns its result as a local
        /// reference.
        /// </summary>
        static IntPtr n_GetV (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetV ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDFormFieldAdditionalActions']/method[@name='setC' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.action.PDAction']]"
        [global::Android.Runtime.Register("setC", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
        public virtual unsafe void SetC(global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction c)
        {
            // Passes c to Java setC. A null c is sent as IntPtr.Zero, so Java receives null; how
            // that changes the stored entry is decided on the Java side. SetF, SetK and SetV
            // follow the same steps.
            const string __id = "setC.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
                // Virtual dispatch, so a Java subclass override of setC runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // Keeps c alive until the call returns, so the handle copied into __args is not
                // released mid-call.
                global::System.GC.KeepAlive(c);
            }
        }

        /// <summary>
        /// Cached delegate for n_SetC_..., filled on the first request to its handler factory.
        /// </summary>
        static Delegate cb_setC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
        static Delegate GetSetC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler()
        {
            if (cb_setC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
                cb_setC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
            return cb_setC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
        }

        /// <summary>
        /// Java calls here with the receiver and the argument as references it still owns, hence
        /// DoNotTransfer for both. A zero native_c becomes a null c before the virtual SetC runs.
        /// </summary>
        static void n_SetC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction c = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_c, JniHandleOwnership.DoNotTransfer);
            __this.SetC (c);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDFormFieldAdditionalActions']/method[@name='setF' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.action.PDAction']]"
        [global::Android.Runtime.Register("setF", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetF_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
        public virtual unsafe void SetF(global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction f)
        {
            // Same as SetC but keyed to setF; f is packed into the single argument slot.
            const string __id = "setF.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // Keeps f reachable until Java has finished with its handle.
                global::System.GC.KeepAlive(f);
            }
        }

        static Delegate cb_setF_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
        static Delegate GetSetF_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler()
        {
            if (cb_setF_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
                cb_setF_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetF_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
            return cb_setF_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
        }

        /// <summary>
        /// Reached from Java setF: wraps both references without owning them and calls the virtual
        /// SetF.
        /// </summary>
        static void n_SetF_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction f = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_f, JniHandleOwnership.DoNotTransfer);
            __this.SetF (f);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDFormFieldAdditionalActions']/method[@name='setK' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.action.PDAction']]"
        [global::Android.Runtime.Register("setK", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetK_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
        public virtual unsafe void SetK(global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction k)
        {
            // Same as SetC but keyed to setK.
            const string __id = "setK.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((k == null) ? IntPtr.Zero : ((global::Java.Lang.Object) k).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // Keeps k reachable until the JNI call returns.
                global::System.GC.KeepAlive(k);
            }
        }

        static Delegate cb_setK_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
        static Delegate GetSetK_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler()
        {
            if (cb_setK_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
                cb_setK_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetK_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
            return cb_setK_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
        }

        /// <summary>
        /// Reached from Java setK; a zero native_k arrives as null before the virtual SetK runs.
        /// </summary>
        static void n_SetK_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_k)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction k = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_k, JniHandleOwnership.DoNotTransfer);
            __this.SetK (k);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDFormFieldAdditionalActions']/method[@name='setV' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.action.PDAction']]"
        [global::Android.Runtime.Register("setV", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetV_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
        public virtual unsafe void SetV(global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction v)
        {
            // Same as SetC but keyed to setV.
            const string __id = "setV.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // Keeps v reachable until the JNI call returns.
                global::System.GC.KeepAlive(v);
            }
        }

        static Delegate cb_setV_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
        static Delegate GetSetV_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler()
        {
            if (cb_setV_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
                cb_setV_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetV_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
            return cb_setV_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
        }

        /// <summary>
        /// Reached from Java setV; wraps both references without owning them and calls the virtual
        /// SetV.
        /// </summary>
        static void n_SetV_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction v = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_v, JniHandleOwnership.DoNotTransfer);
            __this.SetV (v);
        }

    }
}
