/*
 * Exposes a Java page-tree object to managed code through JNI, and lets Java reach managed
 * overrides of its virtual members. Calls into Java look up a method by a "name.signature" string
 * in the shared static _members table and invoke it on this object's handle. Object results come
 * back as local references, and GetObject takes ownership of them. The n_ methods carry calls the
 * other way: Java supplies a raw environment and this pointer, the method finds the managed peer
 * and forwards to the virtual member, and object results go back to Java as new local handles.
 * Each Get...Handler method builds its delegate on first request and caches it in a cb_ field, and
 * the Register attributes name these handlers.
 */
using System;
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel.Common;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Telvoto.Pdfbox.Pdmodel
{
    [Register("com/telvoto/pdfbox/pdmodel/PDPageTree", DoNotGenerateAcw = true)]
    public class PDPageTree : Java.Lang.Object, ICOSObjectable, IIterable
    {
        /// <summary>
        /// One table is shared by all instances and keyed by the Java class name. Every member
        /// below resolves its Java method through it by the id string, so the class name here must
        /// match the Register attribute above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/PDPageTree", typeof(PDPageTree));

        /// <summary>
        /// Cached callback delegates, one per overridable Java method. Each stays null until its
        /// Get...Handler is first asked for it, and is reused after that.
        /// </summary>
        static Delegate cb_getCOSObject;
        static Delegate cb_getCount;
        static Delegate cb_add_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
        static Delegate cb_get_I;
        static Delegate cb_indexOf_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
        static Delegate cb_iterator;
        static Delegate cb_remove_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
        static Delegate cb_remove_I;

        /// <summary>
        /// The JNI class handle for the Java class, taken from the shared peer-member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the bound managed type, which the base class can compare against the runtime
        /// type of a subclass.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a new Java object. The transfer
        /// argument says whether this wrapper now owns that reference and must release it.
        /// </summary>
        protected PDPageTree(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe PDPageTree() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";

            // If a handle is already attached to this wrapper, a Java object exists for it, so
            // creating a second instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed so that a managed subclass is matched to its own Java type
            // rather than the bound one.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // The handle is attached before FinishCreateInstance runs the Java constructor, so any
            // callback made during construction can find this managed peer. TransferLocalRef hands
            // the local reference over to the wrapper.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        [Register(".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe PDPageTree(COSDictionary root) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null root is sent as a null Java reference rather than failing on the managed
                // side.
                args[0] = new JniArgumentValue(root == null ? IntPtr.Zero : root.Handle);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps root's wrapper reachable until the Java call has returned, so its
                // reference cannot be released while only its raw handle is in use.
                GC.KeepAlive(root);
            }
        }

        static Delegate GetGetCOSObjectHandler()
        {
            if (cb_getCOSObject == null)
                cb_getCOSObject = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCOSObject));
            return cb_getCOSObject;
        }

        /// <summary>
        /// Entry point for Java calls on getCount's sibling getCOSObject. DoNotTransfer is used
        /// because the JNI caller still owns native__this, and the result is handed back as a fresh
        /// local handle that Java consumes.
        /// </summary>
        static IntPtr n_GetCOSObject(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<PDPageTree>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.COSObject);
        }

        /// <summary>
        /// The Java method's signature returns a COSDictionary, but the property is typed COSBase,
        /// so the result is wrapped as COSBase.
        /// </summary>
        public virtual unsafe COSBase COSObject
        {
            [Register("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
            get
            {
                const string id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                return GetObject<COSBase>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetCountHandler()
        {
            if (cb_getCount == null)
                cb_getCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCount));
            return cb_getCount;
        }

        static int n_GetCount(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<PDPageTree>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Count;
        }

        /// <summary>
        /// Reading Count calls getCount through the id "getCount.()I", which means: method
        /// getCount, no arguments, int result. Because the property is virtual, an override is
        /// reached from Java through n_GetCount.
        /// </summary>
        public virtual unsafe int Count
        {
            [Register("getCount", "()I", "GetGetCountHandler")]
            get
            {
                const string id = "getCount.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(id, this, null);
            }
        }

        static Delegate GetAdd_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler()
        {
            if (cb_add_Lcom_telvoto_pdfbox_pdmodel_PDPage_ == null)
                cb_add_Lcom_telvoto_pdfbox_pdmodel_PDPage_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Add_Lcom_telvoto_pdfbox_pdmodel_PDPage_));
            return cb_add_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
        }

        static void n_Add_Lcom_telvoto_pdfbox_pdmodel_PDPage_(IntPtr jnienv, IntPtr native__this, IntPtr native_page)
        {
            var __this = GetObject<PDPageTree>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var page = GetObject<PDPage>(native_page, JniHandleOwnership.DoNotTransfer);
            __this.Add(page);
        }

        /// <summary>
        /// The page is passed by handle, and a null page becomes a null Java reference. The finally
        /// block keeps the page's wrapper alive for the duration of the call.
        /// </summary>
        [Register("add", "(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", "GetAdd_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler")]
        public virtual unsafe void Add(PDPage page)
        {
            const string id = "add.(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(page == null ? IntPtr.Zero : page.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
            finally
            {
                GC.KeepAlive(page);
            }
        }

        static Delegate GetGet_IHandler()
        {
            if (cb_get_I == null)
                cb_get_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_Get_I));
            return cb_get_I;
        }

        static IntPtr n_Get_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = GetObject<PDPageTree>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Get(index));
        }

        [Register("get", "(I)Lcom/telvoto/pdfbox/pdmodel/PDPage;", "GetGet_IHandler")]
        public virtual unsafe PDPage Get(int index)
        {
            const string id = "get.(I)Lcom/telvoto/pdfbox/pdmodel/PDPage;";
            // The index is passed as a plain int with no range check on this side, so an
            // out-of-range value reaches the Java method unchanged.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(index);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
            return GetObject<PDPage>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// A static call with an empty connector in Register, so no handler exists and Java cannot
        /// route this method to managed code. It goes through StaticMethods and needs no instance.
        /// </summary>
        [Register("getInheritableAttribute", "(Lcom/telvoto/pdfbox/cos/COSDictionary;Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/cos/COSBase;", "")]
        public static unsafe COSBase GetInheritableAttribute(COSDictionary node, COSName key)
        {
            const string id = "getInheritableAttribute.(Lcom/telvoto/pdfbox/cos/COSDictionary;Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/cos/COSBase;";
            try
            {
                // The arguments must be placed in the same order as the signature: node at
                // position 0, key at position 1.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(node == null ? IntPtr.Zero : node.Handle);
                args[1] = new JniArgumentValue(key == null ? IntPtr.Zero : key.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod(id, args);
                return GetObject<COSBase>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(node);
                GC.KeepAlive(key);
            }
        }

        static Delegate GetIndexOf_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler()
        {
            if (cb_indexOf_Lcom_telvoto_pdfbox_pdmodel_PDPage_ == null)
                cb_indexOf_Lcom_telvoto_pdfbox_pdmodel_PDPage_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_IndexOf_Lcom_telvoto_pdfbox_pdmodel_PDPage_));
            return cb_indexOf_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
        }

        static int n_IndexOf_Lcom_telvoto_pdfbox_pdmodel_PDPage_(IntPtr jnienv, IntPtr native__this, IntPtr native_page)
        {
            var __this = GetObject<PDPageTree>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var page = GetObject<PDPage>(native_page, JniHandleOwnership.DoNotTransfer);
            return __this.IndexOf(page);
        }

        [Register("indexOf", "(Lcom/telvoto/pdfbox/pdmodel/PDPage;)I", "GetIndexOf_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler")]
        public virtual unsafe int IndexOf(PDPage page)
        {
            const string id = "indexOf.(Lcom/telvoto/pdfbox/pdmodel/PDPage;)I";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(page == null ? IntPtr.Zero : page.Handle);
                // The Java int result is returned directly, and page is kept alive by the finally
                // block until this call completes.
                return _members.InstanceMethods.InvokeVirtualInt32Method(id, this, args);
            }
            finally
            {
                GC.KeepAlive(page);
            }
        }

        static Delegate GetIteratorHandler()
        {
            if (cb_iterator == null)
                cb_iterator = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Iterator));
            return cb_iterator;
        }

        static IntPtr n_Iterator(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<PDPageTree>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Iterator());
        }

        /// <summary>
        /// Returns the Java iterator wrapped as IIterator, which is how this class meets its
        /// IIterable interface.
        /// </summary>
        [Register("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
        public virtual unsafe IIterator Iterator()
        {
            const string id = "iterator.()Ljava/util/Iterator;";
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
            return GetObject<IIterator>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetRemove_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler()
        {
            if (cb_remove_Lcom_telvoto_pdfbox_pdmodel_PDPage_ == null)
                cb_remove_Lcom_telvoto_pdfbox_pdmodel_PDPage_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Remove_Lcom_telvoto_pdfbox_pdmodel_PDPage_));
            return cb_remove_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
        }

        static void n_Remove_Lcom_telvoto_pdfbox_pdmodel_PDPage_(IntPtr jnienv, IntPtr native__this, IntPtr native_page)
        {
            var __this = GetObject<PDPageTree>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var page = GetObject<PDPage>(native_page, JniHandleOwnership.DoNotTransfer);
            __this.Remove(page);
        }

        /// <summary>
        /// This overload and Remove(int) share the Java name remove and are told apart only by
        /// their JNI signatures. Remove(page) uses "remove.(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V",
        /// while Remove(3) uses "remove.(I)V" with 3. Each id string must match its Java signature
        /// exactly for the method lookup to find it.
        /// </summary>
        [Register("remove", "(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", "GetRemove_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler")]
        public virtual unsafe void Remove(PDPage page)
        {
            const string id = "remove.(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(page == null ? IntPtr.Zero : page.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
            finally
            {
                GC.KeepAlive(page);
            }
        }

        static Delegate GetRemove_IHandler()
        {
            if (cb_remove_I == null)
                cb_remove_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_Remove_I));
            return cb_remove_I;
        }

        /// <summary>
        /// Java reaches the int overload here. The index goes straight to the managed virtual
        /// Remove(int), so a subclass override of that overload receives it.
        /// </summary>
        static void n_Remove_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = GetObject<PDPageTree>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Remove(index);
        }

        [Register("remove", "(I)V", "GetRemove_IHandler")]
        public virtual unsafe void Remove(int index)
        {
            const string id = "remove.(I)V";
            // No object arguments are involved, so unlike the page overload this needs no try
            // block or KeepAlive.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(index);
            _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
        }
    }
}
