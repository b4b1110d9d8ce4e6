/*
 * Wraps the abstract Java class PDNameTreeNode, one node of a tree that maps string names to
 * values, for use from managed code over JNI. Properties expose the node's COS dictionary, its
 * child nodes, its name-to-value map, its parent and its lower and upper limit strings, and
 * GetValue looks up one name. Java collections arrive as IList and IDictionary wrappers and
 * strings as managed strings. ConvertCOSToPD and CreateChildNode are abstract here, so a managed
 * subclass must implement them and Java reaches those implementations only through the n_
 * callbacks. Every n_ method finds the managed wrapper for the Java object and forwards to the
 * matching member, while each Get…Handler creates its callback delegate once and caches it in a
 * static field.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Collections;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common
{
    // Metadata lookup: android type: com.telvoto.pdfbox.pdmodel.common.PDNameTreeNode<T>
    [global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/PDNameTreeNode", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.telvoto.pdfbox.pdmodel.common.COSObjectable"})]
    public abstract class PDNameTreeNode : global::Java.Lang.Object, ICOSObjectable
    {
        // Cached callback delegates, one per Java method that Java can call into managed code;
        // each is null until its handler is first requested.
        static Delegate? cb_getCOSObject;
        static Delegate? cb_isRootNode;
        static Delegate? cb_getKids;
        static Delegate? cb_setKids_Ljava_util_List_;
        static Delegate? cb_getLowerLimit;
        static Delegate? cb_getNames;
        static Delegate? cb_setNames_Ljava_util_Map_;
        static Delegate? cb_getParent;
        static Delegate? cb_setParent_Lcom_telvoto_pdfbox_pdmodel_common_PDNameTreeNode_;
        static Delegate? cb_getUpperLimit;
        static Delegate? cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_;
        static Delegate? cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_;
        static Delegate? cb_getValue_Ljava_lang_String_;
        // JNI class handle of PDNameTreeNode, taken from the shared _members table.
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Every outgoing call in this class resolves its method through this table, keyed by
        // "name.signature" strings.
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // With ThresholdType, the runtime uses this to decide how to bind a call. For an
            // object whose type is a managed subclass, calls bind to this class's Java method
            // instead of dispatching back to the override.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        // Single per-class table binding the JNI class name to this managed type; it caches method
        // IDs after their first lookup.
        static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers (
            "com/telvoto/pdfbox/pdmodel/common/PDNameTreeNode",
            typeof (PDNameTreeNode)
        );

        // Used when an existing Java object is wrapped, for example a node returned from Java;
        // transfer says whether this wrapper takes over the reference.
        protected PDNameTreeNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNameTreeNode']/constructor[@name='PDNameTreeNode' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        protected unsafe PDNameTreeNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, no second Java object is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // No-argument Java constructor. GetType() makes a managed subclass get its own Java
            // type, and the handle is set before FinishCreateInstance so callbacks during
            // construction find this wrapper.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNameTreeNode']/constructor[@name='PDNameTreeNode' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        protected unsafe PDNameTreeNode (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dict) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null dictionary is passed as IntPtr.Zero, which Java receives as null.
                __args [0] = new JniArgumentValue ((object?) dict == null ? IntPtr.Zero : ((global::Java.Lang.Object) dict).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
            } finally {
                // Keeps the dictionary wrapper alive until the Java constructor returns, so its
                // handle stays valid.
                GC.KeepAlive (dict);
            }
        }

        static Delegate GetGetCOSObjectHandler ()
        {
            if (cb_getCOSObject == null)
                cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
            return cb_getCOSObject;
        }

        static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the handle belongs to the Java caller's frame. The
            // null-forgiving operator assumes Java always passes a live this.
            PDNameTreeNode __this = global::Java.Lang.Object.GetObject<PDNameTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed property's result as a new local reference, which becomes the
            // Java method's return value.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.COSObject);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNameTreeNode']/method[@name='getCOSObject' and count(parameter)=0]"
        public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
            // The Java method is declared to return COSDictionary, but the property is typed
            // COSBase, so callers that need the dictionary must cast.
            [global::Android.Runtime.Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
            get {
                const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets the wrapper take over the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetIsRootNodeHandler ()
        {
            if (cb_isRootNode == null)
                cb_isRootNode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRootNode);
            return cb_isRootNode;
        }

        static bool n_IsRootNode (IntPtr jnienv, IntPtr native__this)
        {
            PDNameTreeNode __this = global::Java.Lang.Object.GetObject<PDNameTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsRootNode;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNameTreeNode']/method[@name='isRootNode' and count(parameter)=0]"
        public virtual unsafe bool IsRootNode {
            [global::Android.Runtime.Register ("isRootNode", "()Z", "GetIsRootNodeHandler")]
            get {
                const string __id = "isRootNode.()Z";
                // The jboolean comes back directly as bool, so there is no reference to release.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNameTreeNode']/method[@name='convertCOSToPD' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
        [global::Android.Runtime.Register ("convertCOSToPD", "(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/common/COSObjectable;", "GetConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
        protected abstract global::Java.Lang.Object? ConvertCOSToPD (global::Com.Telvoto.Pdfbox.Cos.COSBase? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNameTreeNode']/method[@name='createChildNode' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
        [global::Android.Runtime.Register ("createChildNode", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/common/PDNameTreeNode;", "GetCreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler")]
        protected abstract global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode? CreateChildNode (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? p0);

        // Connector for getKids. Like every Get…Handler here, it is named in a Register attribute
        // and used by the runtime to route Java calls to the n_ method when a managed subclass
        // overrides the member.
        static Delegate GetGetKidsHandler ()
        {
            if (cb_getKids == null)
                cb_getKids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKids);
            return cb_getKids;
        }

        static IntPtr n_GetKids (IntPtr jnienv, IntPtr native__this)
        {
            PDNameTreeNode __this = global::Java.Lang.Object.GetObject<PDNameTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed IList into a Java List local reference that Java receives as
            // the return value.
            return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Kids);
        }

        static Delegate GetSetKids_Ljava_util_List_Handler ()
        {
            if (cb_setKids_Ljava_util_List_ == null)
                cb_setKids_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKids_Ljava_util_List_);
            return cb_setKids_Ljava_util_List_;
        }

        static void n_SetKids_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kids)
        {
            PDNameTreeNode __this = global::Java.Lang.Object.GetObject<PDNameTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming Java List without taking ownership, since the Java caller still
            // holds the reference.
            global::System.Collections.IList? kids = global::Android.Runtime.JavaList.FromJniHandle (native_kids, JniHandleOwnership.DoNotTransfer);
            __this.Kids = kids;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNameTreeNode']/method[@name='getKids' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.IList? Kids {
            [global::Android.Runtime.Register ("getKids", "()Ljava/util/List;", "GetGetKidsHandler")]
            get {
                const string __id = "getKids.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned Java List as an IList; TransferLocalRef gives the wrapper the
                // local reference.
                return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setKids", "(Ljava/util/List;)V", "GetSetKids_Ljava_util_List_Handler")]
            set {
                const string __id = "setKids.(Ljava/util/List;)V";
                // Turns the managed list into a Java List local reference for the call; the
                // finally block deletes that reference and keeps value alive until Java has
                // returned.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate GetGetLowerLimitHandler ()
        {
            if (cb_getLowerLimit == null)
                cb_getLowerLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLowerLimit);
            return cb_getLowerLimit;
        }

        static IntPtr n_GetLowerLimit (IntPtr jnienv, IntPtr native__this)
        {
            PDNameTreeNode __this = global::Java.Lang.Object.GetObject<PDNameTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Creates a new Java string from the managed result to return to Java.
            return JNIEnv.NewString (__this.LowerLimit);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNameTreeNode']/method[@name='getLowerLimit' and count(parameter)=0]"
        public virtual unsafe string? LowerLimit {
            [global::Android.Runtime.Register ("getLowerLimit", "()Ljava/lang/String;", "GetGetLowerLimitHandler")]
            get {
                const string __id = "getLowerLimit.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Reads the returned Java string into a managed string and takes over its local
                // reference, so the reference is released here.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetNamesHandler ()
        {
            if (cb_getNames == null)
                cb_getNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNames);
            return cb_getNames;
        }

        static IntPtr n_GetNames (IntPtr jnienv, IntPtr native__this)
        {
            PDNameTreeNode __this = global::Java.Lang.Object.GetObject<PDNameTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed dictionary into a Java Map local reference that Java receives
            // as the return value.
            return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.Names);
        }

        static Delegate GetSetNames_Ljava_util_Map_Handler ()
        {
            if (cb_setNames_Ljava_util_Map_ == null)
                cb_setNames_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNames_Ljava_util_Map_);
            return cb_setNames_Ljava_util_Map_;
        }

        static void n_SetNames_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_names)
        {
            PDNameTreeNode __this = global::Java.Lang.Object.GetObject<PDNameTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java Map argument as an IDictionary without taking over the caller's
            // reference.
            global::System.Collections.IDictionary? names = global::Android.Runtime.JavaDictionary.FromJniHandle (native_names, JniHandleOwnership.DoNotTransfer);
            __this.Names = names;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNameTreeNode']/method[@name='getNames' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.IDictionary? Names {
            [global::Android.Runtime.Register ("getNames", "()Ljava/util/Map;", "GetGetNamesHandler")]
            get {
                const string __id = "getNames.()Ljava/util/Map;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned Java Map as an IDictionary, taking over its local reference.
                return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setNames", "(Ljava/util/Map;)V", "GetSetNames_Ljava_util_Map_Handler")]
            set {
                const string __id = "setNames.(Ljava/util/Map;)V";
                // Turns the managed dictionary into a Java Map local reference for the call; it is
                // deleted in the finally block after Java returns.
                IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate GetGetParentHandler ()
        {
            if (cb_getParent == null)
                cb_getParent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParent);
            return cb_getParent;
        }

        static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
        {
            PDNameTreeNode __this = global::Java.Lang.Object.GetObject<PDNameTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the parent's Java handle as a new local reference; the managed getter
            // decides what the parent is.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Parent);
        }

        static Delegate GetSetParent_Lcom_telvoto_pdfbox_pdmodel_common_PDNameTreeNode_Handler ()
        {
            if (cb_setParent_Lcom_telvoto_pdfbox_pdmodel_common_PDNameTreeNode_ == null)
                cb_setParent_Lcom_telvoto_pdfbox_pdmodel_common_PDNameTreeNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParent_Lcom_telvoto_pdfbox_pdmodel_common_PDNameTreeNode_);
            return cb_setParent_Lcom_telvoto_pdfbox_pdmodel_common_PDNameTreeNode_;
        }

        static void n_SetParent_Lcom_telvoto_pdfbox_pdmodel_common_PDNameTreeNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentNode)
        {
            PDNameTreeNode __this = global::Java.Lang.Object.GetObject<PDNameTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Finds or creates the managed wrapper for the Java parent node without taking over
            // the caller's reference.
            global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode? parentNode = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode> (native_parentNode, JniHandleOwnership.DoNotTransfer);
            __this.Parent = parentNode;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNameTreeNode']/method[@name='getParent' and count(parameter)=0]"
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode? Parent {
            [global::Android.Runtime.Register ("getParent", "()Lcom/telvoto/pdfbox/pdmodel/common/PDNameTreeNode;", "GetGetParentHandler")]
            get {
                const string __id = "getParent.()Lcom/telvoto/pdfbox/pdmodel/common/PDNameTreeNode;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned node; a subclass instance still comes back typed as the
                // abstract PDNameTreeNode.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setParent", "(Lcom/telvoto/pdfbox/pdmodel/common/PDNameTreeNode;)V", "GetSetParent_Lcom_telvoto_pdfbox_pdmodel_common_PDNameTreeNode_Handler")]
            set {
                const string __id = "setParent.(Lcom/telvoto/pdfbox/pdmodel/common/PDNameTreeNode;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null parent is passed as IntPtr.Zero, so Java receives null; no local
                    // reference is created, so only KeepAlive is needed in the finally block.
                    __args [0] = new JniArgumentValue ((object?) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate GetGetUpperLimitHandler ()
        {
            if (cb_getUpperLimit == null)
                cb_getUpperLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpperLimit);
            return cb_getUpperLimit;
        }

        static IntPtr n_GetUpperLimit (IntPtr jnienv, IntPtr native__this)
        {
            PDNameTreeNode __this = global::Java.Lang.Object.GetObject<PDNameTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Creates a new Java string from the managed upper limit as the return value for Java.
            return JNIEnv.NewString (__this.UpperLimit);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNameTreeNode']/method[@name='getUpperLimit' and count(parameter)=0]"
        public virtual unsafe string? UpperLimit {
            [global::Android.Runtime.Register ("getUpperLimit", "()Ljava/lang/String;", "GetGetUpperLimitHandler")]
            get {
                const string __id = "getUpperLimit.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Same conversion as LowerLimit: the Java string becomes a managed string and its
                // local reference is taken over.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Connector named on the abstract ConvertCOSToPD. It is the only route from Java to a
        // managed subclass's implementation of that method.
        static Delegate GetConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_Handler ()
        {
            if (cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
                cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_);
            return cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_;
        }

        static IntPtr n_ConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PDNameTreeNode __this = global::Java.Lang.Object.GetObject<PDNameTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the COS object that Java passes in, without taking over the caller's
            // reference.
            global::Com.Telvoto.Pdfbox.Cos.COSBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The subclass's result is returned to Java as a local reference, and Java receives it
            // as a COSObjectable.
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ConvertCOSToPD (p0));
            return __ret;
        }

        static Delegate GetCreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler ()
        {
            // Connector for the abstract CreateChildNode; Java uses it to ask the managed subclass
            // to build a child node from a dictionary.
            if (cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_ == null)
                cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_);
            return cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_;
        }

        static IntPtr n_CreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PDNameTreeNode __this = global::Java.Lang.Object.GetObject<PDNameTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telvoto.Pdfbox.Cos.COSDictionary? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The child node built by the subclass goes back to Java as a local reference to its
            // Java peer.
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateChildNode (p0));
            return __ret;
        }

        static Delegate GetGetValue_Ljava_lang_String_Handler ()
        {
            if (cb_getValue_Ljava_lang_String_ == null)
                cb_getValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetValue_Ljava_lang_String_);
            return cb_getValue_Ljava_lang_String_;
        }

        static IntPtr n_GetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            PDNameTreeNode __this = global::Java.Lang.Object.GetObject<PDNameTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the Java name into a managed string; the caller keeps its reference.
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            // Forwards to GetValue, which may be overridden, and returns its result to Java as a
            // local reference.
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetValue (name));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNameTreeNode']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/common/COSObjectable;", "GetGetValue_Ljava_lang_String_Handler")]
        public virtual unsafe global::Java.Lang.Object? GetValue (string? name)
        {
            const string __id = "getValue.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/common/COSObjectable;";
            // Passes the name to Java as a new Java string local reference, which is deleted in
            // the finally block.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The looked-up value comes back as a plain Java.Lang.Object because the managed
                // class has no type parameter for T.
                return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

    }
}
