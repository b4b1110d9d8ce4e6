/*
 * Exposes a Java structure-tree node class to .NET through JNI, so managed code can read a node's
 * backing dictionary, type string and child list, and append, insert or remove children. Calls
 * from .NET go out through the shared _members table, which resolves each Java method by its
 * "name.signature" key. Calls from Java come back through the static n_ callbacks, found via the
 * handler names in each Register attribute; they turn raw handles into managed wrappers and call
 * the matching virtual member, so .NET subclass overrides run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure
{
    // com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure.PDStructureNode
    [global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureNode", DoNotGenerateAcw = true)]
    public abstract class PDStructureNode : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable
    {
        /// <summary>
        /// Hides the inherited class_ref and returns the JNI class handle for this Java class, read
        /// from the shared _members table rather than looked up again.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this class's member table, so base-class plumbing resolves Java
        /// methods against this Java class and not the one Java.Lang.Object describes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The Java class handle the runtime compares against when deciding whether the live object
        /// is exactly this type or a subclass of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass. When the instance's type is a .NET subclass,
        /// Java.Interop can call the Java method non-virtually, so a base call from an override
        /// does not route straight back into that override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference. The runtime uses this path when Java hands out an instance it
        /// created.
        /// </summary>
        protected PDStructureNode(IntPtr javaReference, JniHandleOwnership transfer) : base(
            javaReference, transfer)
        { }

        /// <summary>
        /// Cached delegate for the getCOSObject callback, built on first request by the getter
        /// below and reused afterwards.
        /// </summary>
        static Delegate cb_getCOSObject;
        /// <summary>
        /// Named by text in the Register attribute on COSObject; the runtime calls it when a Java
        /// class for a .NET subclass binds its native methods. Renaming it without changing that
        /// string breaks the binding.
        /// </summary>
        static Delegate GetGetCOSObjectHandler()
        {
            if (cb_getCOSObject == null)
                cb_getCOSObject = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCOSObject);
            return cb_getCOSObject;
        }

        /// <summary>
        /// Entry point Java uses to reach a .NET override of COSObject. DoNotTransfer is used
        /// because the incoming this-reference belongs to the JNI call frame, not to the wrapper.
        /// </summary>
        static IntPtr n_GetCOSObject(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java expects a fresh local reference as the return value and frees it itself; a null
            // COSObject comes back as a Java null.
            return JNIEnv.ToLocalJniHandle(__this.COSObject);
        }

        /// <summary>
        /// Backs the ICOSObjectable contract. The Java method is declared to return a
        /// COSDictionary, while this property is typed as the broader COSBase, so callers needing
        /// dictionary members must cast.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDStructureNode']/method[@name='getCOSObject' and count(parameter)=0]"
            [Register("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
            get
            {
                // The lookup key joins the Java method name and its JNI signature; if either part
                // stops matching the Java class, the method lookup fails at runtime.
                const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";

                // A null argument pointer is used because getCOSObject takes no parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets the wrapper take over and release the local reference the
                // call returned; a Java null produces null here.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getKids callback, filled on first use by GetGetKidsHandler.
        /// </summary>
        static Delegate cb_getKids;
        /// <summary>
        /// Cached delegate for the setKids callback; the getter and setter of Kids each register
        /// their own handler.
        /// </summary>
        static Delegate cb_setKids_Ljava_util_List_;
        static Delegate GetGetKidsHandler()
        {
            if (cb_getKids == null)
                cb_getKids = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetKids);
            return cb_getKids;
        }

        /// <summary>
        /// Java-side entry into a .NET override of the Kids getter; the managed list is converted
        /// back into a Java list handle for the caller.
        /// </summary>
        static IntPtr n_GetKids(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle(__this.Kids);
        }

        static Delegate GetSetKids_Ljava_util_List_Handler()
        {
            if (cb_setKids_Ljava_util_List_ == null)
                cb_setKids_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetKids_Ljava_util_List_);
            return cb_setKids_Ljava_util_List_;
        }

        /// <summary>
        /// Java-side entry into a .NET override of the Kids setter. The incoming list handle is
        /// borrowed from Java, so it is wrapped with DoNotTransfer and not freed here.
        /// </summary>
        static void n_SetKids_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_kids)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Java.Lang.Object> kids = global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle(native_kids, JniHandleOwnership.DoNotTransfer)!;
            __this.Kids = kids;
        }

        /// <summary>
        /// The child list of this node as a list of Java objects; both accessors cross into Java on
        /// every use, so the property holds no state in .NET.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> Kids
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDStructureNode']/method[@name='getKids' and count(parameter)=0]"
            [Register("getKids", "()Ljava/util/List;", "GetGetKidsHandler")]
            get
            {
                const string __id = "getKids.()Ljava/util/List;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The returned java.util.List handle is wrapped as a JavaList, which takes over
                // the local reference; a Java null gives null.
                return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDStructureNode']/method[@name='setKids' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
            [Register("setKids", "(Ljava/util/List;)V", "GetSetKids_Ljava_util_List_Handler")]
            set
            {
                const string __id = "setKids.(Ljava/util/List;)V";
                // Turns the managed list into a local Java list reference; this may create a new
                // Java object, which is why the finally block deletes the reference.
                var native_kids = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle(value);
                try
                {
                    // Argument slots live on the stack, so they need no heap allocation and stay
                    // valid only for this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_kids);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Local references are a limited per-frame resource; deleting it once setKids
                    // returns keeps long loops over this setter from filling the local-reference
                    // table.
                    JNIEnv.DeleteLocalRef(native_kids);
                    // Keeps the managed list reachable until the Java call has finished with the
                    // reference made from it.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getType callback, created once by the getter below.
        /// </summary>
        static Delegate cb_getType;
        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// Java-side entry into a .NET override of Type; the string is copied into a new Java
        /// string whose local reference Java receives.
        /// </summary>
        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Type);
        }

        /// <summary>
        /// The node's type string as reported by the Java object; nothing is cached on the .NET
        /// side.
        /// </summary>
        public virtual unsafe string Type
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDStructureNode']/method[@name='getType' and count(parameter)=0]"
            [Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
            get
            {
                const string __id = "getType.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetString copies the Java string into a .NET string and releases the local
                // reference; a Java null yields null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDStructureNode']/constructor[@name='PDStructureNode' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
        [Register(".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        protected unsafe PDStructureNode(global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dictionary) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, the Java object exists (for example, Java created it and
            // the runtime is building its wrapper), so a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null dictionary is passed to Java as a null reference; the cast reaches the
                // JNI handle of the wrapper.
                __args[0] = new JniArgumentValue((dictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dictionary).Handle);
                // Passing this.GetType() lets the runtime pick the Java class to instantiate, so a
                // .NET subclass gets its own Java counterpart rather than this abstract class.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this.GetType(), __args);
                // The wrapper binds to the new Java object before the constructor finishes, so
                // callbacks raised during Java construction can find this instance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments used to start
                // creation; the two steps must agree or construction fails.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
            }
            finally
            {
                // Stops the dictionary wrapper from being collected, and its Java reference
                // released, while the Java constructor still reads it.
                global::System.GC.KeepAlive(dictionary);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDStructureNode']/constructor[@name='PDStructureNode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        protected unsafe PDStructureNode(string? type) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the dictionary constructor: an existing handle means the Java
            // object already exists.
            if (Handle != IntPtr.Zero)
                return;

            // Converts the type string into a local Java string; a null type is sent as a Java
            // null.
            IntPtr native_type = JNIEnv.NewString(type);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_type);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), __args);
                // Binds this wrapper to the new Java object before the Java constructor body runs,
                // as in the dictionary constructor.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the temporary Java string once the constructor has returned, whether it
                // succeeded or threw.
                JNIEnv.DeleteLocalRef(native_type);
            }
        }

        /// <summary>
        /// One cached callback delegate per overload below; each is null until Java first asks for
        /// its handler, then reused.
        /// </summary>
        static Delegate cb_appendKid_Lcom_telvoto_pdfbox_cos_COSBase_;
        static Delegate cb_appendKid_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_;
        static Delegate cb_appendObjectableKid_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_;
        static Delegate cb_createObject_Lcom_telvoto_pdfbox_cos_COSBase_;
        static Delegate cb_insertBefore_Lcom_telvoto_pdfbox_cos_COSBase_Ljava_lang_Object_;
        static Delegate cb_insertBefore_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_Ljava_lang_Object_;
        static Delegate cb_insertObjectableBefore_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_Ljava_lang_Object_;
        static Delegate cb_removeKid_Lcom_telvoto_pdfbox_cos_COSBase_;
        static Delegate cb_removeKid_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_;
        static Delegate cb_removeObjectableKid_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_;
        static Delegate GetAppendKid_Lcom_telvoto_pdfbox_cos_COSBase_Handler()
        {
            if (cb_appendKid_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
                cb_appendKid_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AppendKid_Lcom_telvoto_pdfbox_cos_COSBase_);
            return cb_appendKid_Lcom_telvoto_pdfbox_cos_COSBase_;
        }

        /// <summary>
        /// Java-side entry for the COSBase overload of appendKid; the argument may be null and is
        /// passed through as such.
        /// </summary>
        static void n_AppendKid_Lcom_telvoto_pdfbox_cos_COSBase_(IntPtr jnienv, IntPtr native__this, IntPtr native__object)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var @object = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase?>(native__object, JniHandleOwnership.DoNotTransfer);
            __this.AppendKid(@object);
        }

        /// <summary>
        /// The third Register argument names the static handler getter by its exact text. Renaming
        /// GetAppendKid_Lcom_telvoto_pdfbox_cos_COSBase_Handler without updating this string cuts
        /// Java's route to .NET overrides of this method.
        /// </summary>
        [Register("appendKid", "(Lcom/telvoto/pdfbox/cos/COSBase;)V", "GetAppendKid_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
        protected virtual unsafe void AppendKid(global::Com.Telvoto.Pdfbox.Cos.COSBase? @object)
        {
            // Overloads share the Java name appendKid, so the signature part of this key selects
            // the COSBase version.
            const string __id = "appendKid.(Lcom/telvoto/pdfbox/cos/COSBase;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null becomes a Java null; any other value must be a Java-backed object, since
                // its handle is read through the Java.Lang.Object cast.
                __args[0] = new JniArgumentValue((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@object).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the argument's wrapper alive until the Java call returns, so its reference
                // is not released mid-call.
                global::System.GC.KeepAlive(@object);
            }
        }

        /// <summary>
        /// Handler getter for the PDStructureElement overload of appendKid, named by text in that
        /// method's Register attribute.
        /// </summary>
        static Delegate GetAppendKid_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_Handler()
        {
            if (cb_appendKid_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_ == null)
                cb_appendKid_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AppendKid_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_);
            return cb_appendKid_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_;
        }

        /// <summary>
        /// Java-side entry for the PDStructureElement overload; it calls the public overload, which
        /// the argument's static type selects.
        /// </summary>
        static void n_AppendKid_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_structureElement)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var structureElement = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureElement>(native_structureElement, JniHandleOwnership.DoNotTransfer);
            __this.AppendKid(structureElement);
        }

        /// <summary>
        /// Public overload that appends a structure element as a child. It is resolved by its own
        /// JNI signature, separate from the protected COSBase overload.
        /// </summary>
        [Register("appendKid", "(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureElement;)V", "GetAppendKid_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_Handler")]
        public virtual unsafe void AppendKid(global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureElement? structureElement)
        {
            const string __id = "appendKid.(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureElement;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null element is sent to Java as a null reference; what Java does with it is
                // decided on the Java side.
                __args[0] = new JniArgumentValue((structureElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object)structureElement).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(structureElement);
            }
        }

        /// <summary>
        /// Handler getter for appendObjectableKid, reached by Java through the name in its Register
        /// attribute.
        /// </summary>
        static Delegate GetAppendObjectableKid_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_Handler()
        {
            if (cb_appendObjectableKid_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_ == null)
                cb_appendObjectableKid_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AppendObjectableKid_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_);
            return cb_appendObjectableKid_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_;
        }

        /// <summary>
        /// Java-side entry for appendObjectableKid; the argument is wrapped as ICOSObjectable and
        /// handed to the virtual method.
        /// </summary>
        static void n_AppendObjectableKid_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_(IntPtr jnienv, IntPtr native__this, IntPtr native_objectable)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var objectable = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable>(native_objectable, JniHandleOwnership.DoNotTransfer);
            __this.AppendObjectableKid(objectable);
        }

        /// <summary>
        /// Appends any ICOSObjectable child. It takes the interface, so the argument's Java handle
        /// is reached by a cast.
        /// </summary>
        [Register("appendObjectableKid", "(Lcom/telvoto/pdfbox/pdmodel/common/COSObjectable;)V", "GetAppendObjectableKid_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_Handler")]
        protected virtual unsafe void AppendObjectableKid(global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable? objectable)
        {
            const string __id = "appendObjectableKid.(Lcom/telvoto/pdfbox/pdmodel/common/COSObjectable;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast throws InvalidCastException if a managed object implements
                // ICOSObjectable without deriving from Java.Lang.Object, because only such objects
                // carry a Java handle.
                __args[0] = new JniArgumentValue((objectable == null) ? IntPtr.Zero : ((global::Java.Lang.Object)objectable).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(objectable);
            }
        }

        /// <summary>
        /// The Register attribute names no handler because static Java methods cannot be overridden
        /// from .NET, so Java never calls back into this one.
        /// </summary>
        [global::Android.Runtime.Register("create", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureNode;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureNode Create(global::Com.Telvoto.Pdfbox.Cos.COSDictionary? node)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object)node).Handle);
                // Static methods are invoked through StaticMethods with no target instance; the
                // key includes the full return type in its signature.
                var __rm = _members.StaticMethods.InvokeObjectMethod("create.(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureNode;", __args);
                // The result is typed as PDStructureNode; GetObject may wrap the returned Java
                // object in a registered subclass type, and a Java null yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureNode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the node dictionary reachable until the static call has returned.
                global::System.GC.KeepAlive(node);
            }
        }

        /// <summary>
        /// Handler getter for createObject, the protected hook whose Java signature takes a COSBase
        /// and returns a plain Object.
        /// </summary>
        static Delegate GetCreateObject_Lcom_telvoto_pdfbox_cos_COSBase_Handler()
        {
            if (cb_createObject_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
                cb_createObject_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_CreateObject_Lcom_telvoto_pdfbox_cos_COSBase_);
            return cb_createObject_Lcom_telvoto_pdfbox_cos_COSBase_;
        }

        /// <summary>
        /// Java-side entry for a .NET override of CreateObject; the managed result goes back to
        /// Java as a new local reference.
        /// </summary>
        static IntPtr n_CreateObject_Lcom_telvoto_pdfbox_cos_COSBase_(IntPtr jnienv, IntPtr native__this, IntPtr native_kid)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var kid = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase?>(native_kid, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateObject(kid));
        }

        /// <summary>
        /// Hook that maps a raw COSBase child to some object. The result is a plain
        /// Java.Lang.Object, so callers must test its type before casting.
        /// </summary>
        [Register("createObject", "(Lcom/telvoto/pdfbox/cos/COSBase;)Ljava/lang/Object;", "GetCreateObject_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
        protected virtual unsafe global::Java.Lang.Object CreateObject(global::Com.Telvoto.Pdfbox.Cos.COSBase? kid)
        {
            const string __id = "createObject.(Lcom/telvoto/pdfbox/cos/COSBase;)Ljava/lang/Object;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((kid == null) ? IntPtr.Zero : ((global::Java.Lang.Object)kid).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // GetObject takes over the returned local reference; a Java null gives null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(kid);
            }
        }

        /// <summary>
        /// Handler getter for the COSBase form of insertBefore; each Java overload needs its own
        /// getter, because Register links one name per signature.
        /// </summary>
        static Delegate GetInsertBefore_Lcom_telvoto_pdfbox_cos_COSBase_Ljava_lang_Object_Handler()
        {
            if (cb_insertBefore_Lcom_telvoto_pdfbox_cos_COSBase_Ljava_lang_Object_ == null)
                cb_insertBefore_Lcom_telvoto_pdfbox_cos_COSBase_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_InsertBefore_Lcom_telvoto_pdfbox_cos_COSBase_Ljava_lang_Object_);
            return cb_insertBefore_Lcom_telvoto_pdfbox_cos_COSBase_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java-side entry for the COSBase insertBefore overload; both the new child and the
        /// reference child may arrive as null.
        /// </summary>
        static void n_InsertBefore_Lcom_telvoto_pdfbox_cos_COSBase_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_newKid, IntPtr native_refKid)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var newKid = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase?>(native_newKid, JniHandleOwnership.DoNotTransfer);
            var refKid = global::Java.Lang.Object.GetObject<global::Java.Lang.Object?>(native_refKid, JniHandleOwnership.DoNotTransfer);
            __this.InsertBefore(newKid, refKid);
        }

        /// <summary>
        /// Inserts a raw COSBase child ahead of refKid. refKid is typed as a plain Java object, so
        /// any Java-backed value can be passed as the position marker.
        /// </summary>
        [Register("insertBefore", "(Lcom/telvoto/pdfbox/cos/COSBase;Ljava/lang/Object;)V", "GetInsertBefore_Lcom_telvoto_pdfbox_cos_COSBase_Ljava_lang_Object_Handler")]
        protected virtual unsafe void InsertBefore(global::Com.Telvoto.Pdfbox.Cos.COSBase? newKid, global::Java.Lang.Object? refKid)
        {
            const string __id = "insertBefore.(Lcom/telvoto/pdfbox/cos/COSBase;Ljava/lang/Object;)V";
            try
            {
                // Two argument slots, in the order the JNI signature lists them: new child first,
                // reference child second.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((newKid == null) ? IntPtr.Zero : ((global::Java.Lang.Object)newKid).Handle);
                // refKid is already a Java.Lang.Object, so its handle is read without a cast; null
                // again becomes a Java null.
                __args[1] = new JniArgumentValue((refKid == null) ? IntPtr.Zero : refKid.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both arguments are kept alive, since either wrapper could otherwise be collected
                // while Java still holds its reference.
                global::System.GC.KeepAlive(newKid);
                global::System.GC.KeepAlive(refKid);
            }
        }

        /// <summary>
        /// Handler getter for the PDStructureElement form of insertBefore, named by text in that
        /// overload's Register attribute.
        /// </summary>
        static Delegate GetInsertBefore_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_Ljava_lang_Object_Handler()
        {
            if (cb_insertBefore_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_Ljava_lang_Object_ == null)
                cb_insertBefore_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_InsertBefore_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_Ljava_lang_Object_);
            return cb_insertBefore_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java-side entry for the public insertBefore overload; the new child is wrapped as a
        /// PDStructureElement before the call.
        /// </summary>
        static void n_InsertBefore_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_newKid, IntPtr native_refKid)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var newKid = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureElement>(native_newKid, JniHandleOwnership.DoNotTransfer);
            var refKid = global::Java.Lang.Object.GetObject<global::Java.Lang.Object?>(native_refKid, JniHandleOwnership.DoNotTransfer);
            __this.InsertBefore(newKid, refKid);
        }

        /// <summary>
        /// Public form of insertBefore for structure elements; the signature string keeps it apart
        /// from the protected COSBase form with the same Java name.
        /// </summary>
        [Register("insertBefore", "(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureElement;Ljava/lang/Object;)V", "GetInsertBefore_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_Ljava_lang_Object_Handler")]
        public virtual unsafe void InsertBefore(global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureElement? newKid, global::Java.Lang.Object? refKid)
        {
            const string __id = "insertBefore.(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureElement;Ljava/lang/Object;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The new element's handle fills the first slot; a null element is sent as a Java
                // null.
                __args[0] = new JniArgumentValue((newKid == null) ? IntPtr.Zero : ((global::Java.Lang.Object)newKid).Handle);
                __args[1] = new JniArgumentValue((refKid == null) ? IntPtr.Zero : refKid.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both wrappers stay reachable until the Java insert has returned.
                global::System.GC.KeepAlive(newKid);
                global::System.GC.KeepAlive(refKid);
            }
        }

        /// <summary>
        /// Handler getter for insertObjectableBefore, the interface-typed insert that Java reaches
        /// by the name in its Register attribute.
        /// </summary>
        static Delegate GetInsertObjectableBefore_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_Ljava_lang_Object_Handler()
        {
            if (cb_insertObjectableBefore_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_Ljava_lang_Object_ == null)
                cb_insertObjectableBefore_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_InsertObjectableBefore_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_Ljava_lang_Object_);
            return cb_insertObjectableBefore_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java-side entry for insertObjectableBefore; the new child is wrapped through the
        /// ICOSObjectable interface.
        /// </summary>
        static void n_InsertObjectableBefore_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_newKid, IntPtr native_refKid)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var newKid = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable>(native_newKid, JniHandleOwnership.DoNotTransfer);
            var refKid = global::Java.Lang.Object.GetObject<global::Java.Lang.Object?>(native_refKid, JniHandleOwnership.DoNotTransfer);
            __this.InsertObjectableBefore(newKid, refKid);
        }

        /// <summary>
        /// Inserts any ICOSObjectable ahead of refKid; the new child must be Java-backed, because
        /// its handle is taken through a cast.
        /// </summary>
        [Register("insertObjectableBefore", "(Lcom/telvoto/pdfbox/pdmodel/common/COSObjectable;Ljava/lang/Object;)V", "GetInsertObjectableBefore_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_Ljava_lang_Object_Handler")]
        protected virtual unsafe void InsertObjectableBefore(global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable? newKid, global::Java.Lang.Object? refKid)
        {
            const string __id = "insertObjectableBefore.(Lcom/telvoto/pdfbox/pdmodel/common/COSObjectable;Ljava/lang/Object;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Same cast rule as AppendObjectableKid: a managed ICOSObjectable not derived from
                // Java.Lang.Object throws here.
                __args[0] = new JniArgumentValue((newKid == null) ? IntPtr.Zero : ((global::Java.Lang.Object)newKid).Handle);
                __args[1] = new JniArgumentValue((refKid == null) ? IntPtr.Zero : refKid.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps both arguments alive until insertObjectableBefore returns.
                global::System.GC.KeepAlive(newKid);
                global::System.GC.KeepAlive(refKid);
            }
        }

        /// <summary>
        /// Handler getter for the COSBase removeKid; its delegate type returns a boolean to Java.
        /// </summary>
        static Delegate GetRemoveKid_Lcom_telvoto_pdfbox_cos_COSBase_Handler()
        {
            if (cb_removeKid_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
                cb_removeKid_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_RemoveKid_Lcom_telvoto_pdfbox_cos_COSBase_);
            return cb_removeKid_Lcom_telvoto_pdfbox_cos_COSBase_;
        }

        /// <summary>
        /// Java-side entry for the COSBase removeKid; the bool from the managed override is passed
        /// straight back to Java.
        /// </summary>
        static bool n_RemoveKid_Lcom_telvoto_pdfbox_cos_COSBase_(IntPtr jnienv, IntPtr native__this, IntPtr native__object)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var @object = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase?>(native__object, JniHandleOwnership.DoNotTransfer);
            return __this.RemoveKid(@object);
        }

        /// <summary>
        /// Removes a raw COSBase child and reports Java's boolean result unchanged; the trailing Z
        /// in the signature marks the boolean return.
        /// </summary>
        [Register("removeKid", "(Lcom/telvoto/pdfbox/cos/COSBase;)Z", "GetRemoveKid_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
        protected virtual unsafe bool RemoveKid(global::Com.Telvoto.Pdfbox.Cos.COSBase? @object)
        {
            const string __id = "removeKid.(Lcom/telvoto/pdfbox/cos/COSBase;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@object).Handle);
                // The boolean call returns the Java method's result directly, with no local
                // reference to release.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the argument alive until the remove call has returned its result.
                global::System.GC.KeepAlive(@object);
            }
        }

        /// <summary>
        /// Handler getter for the PDStructureElement removeKid, tied to that overload through its
        /// Register attribute.
        /// </summary>
        static Delegate GetRemoveKid_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_Handler()
        {
            if (cb_removeKid_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_ == null)
                cb_removeKid_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_RemoveKid_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_);
            return cb_removeKid_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_;
        }

        /// <summary>
        /// Java-side entry for the public removeKid overload; the element is wrapped before the
        /// override is called.
        /// </summary>
        static bool n_RemoveKid_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_structureElement)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var structureElement = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureElement>(native_structureElement, JniHandleOwnership.DoNotTransfer);
            return __this.RemoveKid(structureElement);
        }

        /// <summary>
        /// Public overload that removes a structure element, passing Java's boolean result back to
        /// the caller.
        /// </summary>
        [Register("removeKid", "(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureElement;)Z", "GetRemoveKid_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_Handler")]
        public virtual unsafe bool RemoveKid(global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureElement? structureElement)
        {
            const string __id = "removeKid.(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureElement;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null element is sent to Java as a null reference.
                __args[0] = new JniArgumentValue((structureElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object)structureElement).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(structureElement);
            }
        }

        /// <summary>
        /// Handler getter for removeObjectableKid, the interface-typed form of remove.
        /// </summary>
        static Delegate GetRemoveObjectableKid_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_Handler()
        {
            if (cb_removeObjectableKid_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_ == null)
                cb_removeObjectableKid_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_RemoveObjectableKid_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_);
            return cb_removeObjectableKid_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_;
        }

        /// <summary>
        /// Java-side entry for removeObjectableKid; the argument is wrapped through the
        /// ICOSObjectable interface.
        /// </summary>
        static bool n_RemoveObjectableKid_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_(IntPtr jnienv, IntPtr native__this, IntPtr native_objectable)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var objectable = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable>(native_objectable, JniHandleOwnership.DoNotTransfer);
            return __this.RemoveObjectableKid(objectable);
        }

        /// <summary>
        /// Removes any ICOSObjectable child and returns Java's boolean result; the argument must be
        /// Java-backed, because its handle is taken through a cast.
        /// </summary>
        [Register("removeObjectableKid", "(Lcom/telvoto/pdfbox/pdmodel/common/COSObjectable;)Z", "GetRemoveObjectableKid_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_Handler")]
        protected virtual unsafe bool RemoveObjectableKid(global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable? objectable)
        {
            const string __id = "removeObjectableKid.(Lcom/telvoto/pdfbox/pdmodel/common/COSObjectable;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A managed ICOSObjectable not derived from Java.Lang.Object throws on this cast
                // before Java is called.
                __args[0] = new JniArgumentValue((objectable == null) ? IntPtr.Zero : ((global::Java.Lang.Object)objectable).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the argument alive until Java has returned its result.
                global::System.GC.KeepAlive(objectable);
            }
        }

        /// <summary>
        /// Declared last, but as a static field it is set during type initialization, before any
        /// member above first reads it. The class path must match the Java class exactly, or every
        /// method lookup through this table fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureNode", typeof(PDStructureNode));
    }
}
