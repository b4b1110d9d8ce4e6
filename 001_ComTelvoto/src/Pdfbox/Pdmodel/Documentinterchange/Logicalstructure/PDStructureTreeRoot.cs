/*
 * Exposes a Java PDStructureTreeRoot object to C# through JNI. Constructors either adopt an
 * existing Java reference or create a new Java object and bind its handle to this wrapper.
 * Properties and methods then forward each get or set to the matching Java method through the
 * shared _members table, converting object handles to managed wrappers and back. For each member,
 * a static n_ function plus a lazily built, cached delegate form the reverse path, letting Java
 * calls reach the managed property or method, so an override in a managed subclass also answers
 * callers on the Java side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel.Common;
namespace Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDStructureTreeRoot']"
    [Register("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureTreeRoot", DoNotGenerateAcw = true)]
    public class PDStructureTreeRoot : global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureNode
    {
        /// <summary>
        /// One table per class, shared by all instances: it holds the resolved Java class and the
        /// cached method IDs that every constructor, getter and setter below looks up by its JNI
        /// name-and-signature string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureTreeRoot", typeof(PDStructureTreeRoot));

        /// <summary>
        /// Raw JNI handle of the Java class; new hides the base class member of the same name, so
        /// code using this type gets this class's handle rather than the parent node's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists; no Java constructor runs, and
        /// transfer decides whether this wrapper takes ownership of the handle.
        /// </summary>
        protected PDStructureTreeRoot(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe PDStructureTreeRoot() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when this wrapper is being built for an existing Java
            // instance, and in that case no new Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object and binds its local reference to this wrapper before
            // FinishCreateInstance runs the Java constructor, so calls made back into managed code
            // during that constructor find this wrapper.
            global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe PDStructureTreeRoot(global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dic) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A single stack-allocated JNI argument slot, valid only for this call, carries
                // the dictionary handle to both creation steps.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((dic == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dic).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
            }
            finally
            {
                // Only dic's raw handle sits in __args, so its managed wrapper is kept reachable
                // until both JNI calls finish; otherwise it could be finalised and its reference
                // released mid-call.
                global::System.GC.KeepAlive(dic);
            }
        }

        /// <summary>
        /// Cached marshalling delegate for the getIDTree callback; it is built on first request and
        /// then reused.
        /// </summary>
        static Delegate? cb_getIDTree;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the IDTree getter and used when Java methods are
        /// bound to a managed subclass; the same handler pattern repeats for every member below.
        /// </summary>
        static Delegate GetGetIDTreeHandler()
        {
            if (cb_getIDTree == null)
                cb_getIDTree = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetIDTree);
            return cb_getIDTree;
        }

        /// <summary>
        /// Entry point from Java: finds the managed wrapper for the Java this without taking
        /// ownership and reads IDTree, so an override runs. It then returns a new local reference
        /// for Java to receive; null stays null.
        /// </summary>
        static IntPtr n_GetIDTree(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.IDTree);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setIDTree callback, built on first use by the handler below.
        /// </summary>
        static Delegate? cb_setIDTree_Lcom_telvoto_pdfbox_pdmodel_common_PDNameTreeNode_;
#pragma warning disable 0169
        static Delegate GetSetIDTree_Lcom_telvoto_pdfbox_pdmodel_common_PDNameTreeNode_Handler()
        {
            if (cb_setIDTree_Lcom_telvoto_pdfbox_pdmodel_common_PDNameTreeNode_ == null)
                cb_setIDTree_Lcom_telvoto_pdfbox_pdmodel_common_PDNameTreeNode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetIDTree_Lcom_telvoto_pdfbox_pdmodel_common_PDNameTreeNode_);
            return cb_setIDTree_Lcom_telvoto_pdfbox_pdmodel_common_PDNameTreeNode_;
        }

        static void n_SetIDTree_Lcom_telvoto_pdfbox_pdmodel_common_PDNameTreeNode_(IntPtr jnienv, IntPtr native__this, IntPtr native_idTree)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is wrapped without taking ownership, because the reference belongs to
            // the calling Java frame; a null Java argument arrives here as a null wrapper despite
            // the ! operator.
            global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode? idTree = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode>(native_idTree, JniHandleOwnership.DoNotTransfer)!;
            __this.IDTree = idTree;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter calls Java getIDTree and wraps the result with TransferLocalRef, so the
        /// returned wrapper takes over the local reference, and a null result gives null. The
        /// setter passes the tree's handle, or a null reference when value is null.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode? IDTree
        {
            [Register("getIDTree", "()Lcom/telvoto/pdfbox/pdmodel/common/PDNameTreeNode;", "GetGetIDTreeHandler")]
            get
            {
                const string __id = "getIDTree.()Lcom/telvoto/pdfbox/pdmodel/common/PDNameTreeNode;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setIDTree", "(Lcom/telvoto/pdfbox/pdmodel/common/PDNameTreeNode;)V", "GetSetIDTree_Lcom_telvoto_pdfbox_pdmodel_common_PDNameTreeNode_Handler")]
            set
            {
                const string __id = "setIDTree.(Lcom/telvoto/pdfbox/pdmodel/common/PDNameTreeNode;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // As in the constructor, value must stay reachable until
                    // InvokeVirtualVoidMethod returns, because only its raw handle is in __args.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        static Delegate? cb_getKArray;
#pragma warning disable 0169
        static Delegate GetGetKArrayHandler()
        {
            if (cb_getKArray == null)
                cb_getKArray = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetKArray);
            return cb_getKArray;
        }

        static IntPtr n_GetKArray(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.KArray);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only: only getKArray is bound here, so there is no setter and no setter callback;
        /// the COSArray wrapper owns the returned local reference, and a null result gives null.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSArray? KArray
        {
            [Register("getKArray", "()Lcom/telvoto/pdfbox/cos/COSArray;", "GetGetKArrayHandler")]
            get
            {
                const string __id = "getKArray.()Lcom/telvoto/pdfbox/cos/COSArray;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getParentTree;
#pragma warning disable 0169
        static Delegate GetGetParentTreeHandler()
        {
            if (cb_getParentTree == null)
                cb_getParentTree = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetParentTree);
            return cb_getParentTree;
        }

        /// <summary>
        /// Java-to-managed path for getParentTree; it reads the virtual property, so a managed
        /// override supplies the tree returned to Java.
        /// </summary>
        static IntPtr n_GetParentTree(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ParentTree);
        }
#pragma warning restore 0169

        static Delegate? cb_setParentTree_Lcom_telvoto_pdfbox_pdmodel_common_PDNumberTreeNode_;
#pragma warning disable 0169
        static Delegate GetSetParentTree_Lcom_telvoto_pdfbox_pdmodel_common_PDNumberTreeNode_Handler()
        {
            if (cb_setParentTree_Lcom_telvoto_pdfbox_pdmodel_common_PDNumberTreeNode_ == null)
                cb_setParentTree_Lcom_telvoto_pdfbox_pdmodel_common_PDNumberTreeNode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetParentTree_Lcom_telvoto_pdfbox_pdmodel_common_PDNumberTreeNode_);
            return cb_setParentTree_Lcom_telvoto_pdfbox_pdmodel_common_PDNumberTreeNode_;
        }

        static void n_SetParentTree_Lcom_telvoto_pdfbox_pdmodel_common_PDNumberTreeNode_(IntPtr jnienv, IntPtr native__this, IntPtr native_parentTree)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wrapped without ownership, as in the IDTree setter callback; the property setter
            // then sends the handle straight back to Java setParentTree.
            global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNumberTreeNode? parentTree = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNumberTreeNode>(native_parentTree, JniHandleOwnership.DoNotTransfer)!;
            __this.ParentTree = parentTree;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same get and set marshalling as IDTree, but the value is a number tree node, sent to
        /// getParentTree and setParentTree.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNumberTreeNode? ParentTree
        {
            [Register("getParentTree", "()Lcom/telvoto/pdfbox/pdmodel/common/PDNumberTreeNode;", "GetGetParentTreeHandler")]
            get
            {
                const string __id = "getParentTree.()Lcom/telvoto/pdfbox/pdmodel/common/PDNumberTreeNode;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNumberTreeNode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setParentTree", "(Lcom/telvoto/pdfbox/pdmodel/common/PDNumberTreeNode;)V", "GetSetParentTree_Lcom_telvoto_pdfbox_pdmodel_common_PDNumberTreeNode_Handler")]
            set
            {
                const string __id = "setParentTree.(Lcom/telvoto/pdfbox/pdmodel/common/PDNumberTreeNode;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        static Delegate? cb_getParentTreeNextKey;
#pragma warning disable 0169
        static Delegate GetGetParentTreeNextKeyHandler()
        {
            if (cb_getParentTreeNextKey == null)
                cb_getParentTreeNextKey = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetParentTreeNextKey);
            return cb_getParentTreeNextKey;
        }

        /// <summary>
        /// An int crosses JNI by value, so this callback returns the property directly with no
        /// handle conversion.
        /// </summary>
        static int n_GetParentTreeNextKey(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ParentTreeNextKey;
        }
#pragma warning restore 0169

        static Delegate? cb_setParentTreeNextKey_I;
#pragma warning disable 0169
        static Delegate GetSetParentTreeNextKey_IHandler()
        {
            if (cb_setParentTreeNextKey_I == null)
                cb_setParentTreeNextKey_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetParentTreeNextKey_I);
            return cb_setParentTreeNextKey_I;
        }

        static void n_SetParentTreeNextKey_I(IntPtr jnienv, IntPtr native__this, int parentTreeNextkey)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ParentTreeNextKey = parentTreeNextkey;
        }
#pragma warning restore 0169

        /// <summary>
        /// Primitive int property: no wrappers, local references or KeepAlive calls are needed on
        /// either path, and the value is passed unchanged in both directions.
        /// </summary>
        public virtual unsafe int ParentTreeNextKey
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDStructureTreeRoot']/method[@name='getParentTreeNextKey' and count(parameter)=0]"
            [Register("getParentTreeNextKey", "()I", "GetGetParentTreeNextKeyHandler")]
            get
            {
                const string __id = "getParentTreeNextKey.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDStructureTreeRoot']/method[@name='setParentTreeNextKey' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setParentTreeNextKey", "(I)V", "GetSetParentTreeNextKey_IHandler")]
            set
            {
                const string __id = "setParentTreeNextKey.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate? cb_getRoleMap;
#pragma warning disable 0169
        static Delegate GetGetRoleMapHandler()
        {
            if (cb_getRoleMap == null)
                cb_getRoleMap = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRoleMap);
            return cb_getRoleMap;
        }

        static IntPtr n_GetRoleMap(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed dictionary into a local Java Map reference that is handed back
            // to the Java caller.
            return JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle(__this.RoleMap);
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter wraps the returned Java Map in a JavaDictionary that takes over the local
        /// reference. Its values are typed as Java objects, while SetRoleMap accepts
        /// string-to-string maps, and no property setter exists.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> RoleMap
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDStructureTreeRoot']/method[@name='getRoleMap' and count(parameter)=0]"
            [Register("getRoleMap", "()Ljava/util/Map;", "GetGetRoleMapHandler")]
            get
            {
                const string __id = "getRoleMap.()Ljava/util/Map;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getK;
#pragma warning disable 0169
        static Delegate GetGetKHandler()
        {
            if (cb_getK == null)
                cb_getK = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetK);
            return cb_getK;
        }

        /// <summary>
        /// Java-to-managed path for getK, routed through the virtual GetK, so a managed override of
        /// that method also answers Java callers.
        /// </summary>
        static IntPtr n_GetK(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetK());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDStructureTreeRoot']/method[@name='getK' and count(parameter)=0]"
        [Register("getK", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetKHandler")]
        public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? GetK()
        {
            const string __id = "getK.()Lcom/telvoto/pdfbox/cos/COSBase;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_setK_Lcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning disable 0169
        static Delegate GetSetK_Lcom_telvoto_pdfbox_cos_COSBase_Handler()
        {
            if (cb_setK_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
                cb_setK_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetK_Lcom_telvoto_pdfbox_cos_COSBase_);
            return cb_setK_Lcom_telvoto_pdfbox_cos_COSBase_;
        }

        static void n_SetK_Lcom_telvoto_pdfbox_cos_COSBase_(IntPtr jnienv, IntPtr native__this, IntPtr native_k)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telvoto.Pdfbox.Cos.COSBase? k = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase>(native_k, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual SetK, so a managed override runs for calls that come from Java.
            __this.SetK(k);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDStructureTreeRoot']/method[@name='setK' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
        [Register("setK", "(Lcom/telvoto/pdfbox/cos/COSBase;)V", "GetSetK_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
        public virtual unsafe void SetK(global::Com.Telvoto.Pdfbox.Cos.COSBase? k)
        {
            const string __id = "setK.(Lcom/telvoto/pdfbox/cos/COSBase;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((k == null) ? IntPtr.Zero : ((global::Java.Lang.Object)k).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(k);
            }
        }

        static Delegate? cb_setRoleMap_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetSetRoleMap_Ljava_util_Map_Handler()
        {
            if (cb_setRoleMap_Ljava_util_Map_ == null)
                cb_setRoleMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetRoleMap_Ljava_util_Map_);
            return cb_setRoleMap_Ljava_util_Map_;
        }

        static void n_SetRoleMap_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_roleMap)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming Java Map is viewed as a string-to-string dictionary without taking
            // ownership of the caller's reference.
            global::System.Collections.Generic.IDictionary<string, string>? roleMap = JavaDictionary<string, string>.FromJniHandle(native_roleMap, JniHandleOwnership.DoNotTransfer)!;
            __this.SetRoleMap(roleMap);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDStructureTreeRoot']/method[@name='setRoleMap' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
        [Register("setRoleMap", "(Ljava/util/Map;)V", "GetSetRoleMap_Ljava_util_Map_Handler")]
        public virtual unsafe void SetRoleMap(global::System.Collections.Generic.IDictionary<string, string>? roleMap)
        {
            const string __id = "setRoleMap.(Ljava/util/Map;)V";
            // The conversion happens before the try, so the finally block only runs once there is
            // a reference to delete.
            IntPtr native_roleMap = JavaDictionary<string, string>.ToLocalJniHandle(roleMap);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_roleMap);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases the local reference created above; without this, each call would leave
                // one more entry in the current JNI local-reference frame until that frame is
                // popped.
                JNIEnv.DeleteLocalRef(native_roleMap);
                global::System.GC.KeepAlive(roleMap);
            }
        }
    }
}
