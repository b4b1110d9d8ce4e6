/*
 * Binds the Java class com/telvoto/pdfbox/multipdf/Splitter, which takes a PDDocument and returns
 * a list of PDDocuments, and lets managed subclasses customise it. The public setters pass start
 * page, end page and split interval straight to the Java object. Split runs the Java method and
 * wraps the java.util.List it returns. CreateNewDocument, ProcessPage and SplitAtPage are
 * protected virtual hooks. Each has a static n_ callback, reached through the handler named in its
 * Register attribute, which finds the managed peer for the Java this and calls the override.
 * DestinationDocument and SourceDocument read the matching Java getters.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Pdmodel;
using System.Collections.Generic;

namespace Com.Telvoto.Pdfbox.Multipdf
{
    /// <summary>
    /// Maps this type to the existing Java class. DoNotGenerateAcw marks that the Java class
    /// already exists and is not produced from this C# type.
    /// </summary>
    [Register("com/telvoto/pdfbox/multipdf/Splitter", DoNotGenerateAcw = true)]
    public unsafe class Splitter : Java.Lang.Object
    {
        /// <summary>
        /// Shared member table. All calls below look up Java methods by the name-and-signature keys
        /// given here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/multipdf/Splitter", typeof(Splitter));

        internal static new nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java Splitter already exists and needs a managed wrapper, including a
        /// subclass instance that Java calls back into.
        /// </summary>
        protected Splitter(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public Splitter() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A subclass peer activated from Java already has a handle at this point. Returning
            // here avoids creating a second Java object for it.
            if (Handle != System.IntPtr.Zero) return;

            // Passing GetType() lets creation target the Java type that matches the runtime
            // managed type, so a managed subclass gets a Java counterpart whose callbacks reach
            // its overrides. The handle is bound with SetHandle before FinishCreateInstance
            // completes construction.
            var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Delegate for the createNewDocument callback. It is built on first request by the handler
        /// getter named in the Register attribute and then reused.
        /// </summary>
        static Delegate cb_createNewDocument;
#pragma warning disable 0169
        static Delegate GetCreateNewDocumentHandler()
        {
            if (cb_createNewDocument == null)
                cb_createNewDocument = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CreateNewDocument);
            return cb_createNewDocument;
        }

        static nint n_CreateNewDocument(nint jnienv, nint native__this)
        {
            // DoNotTransfer is used because the this reference belongs to the JNI caller. The
            // override's document goes back as a new local reference for Java.
            return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.Splitter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateNewDocument());
        }
#pragma warning restore 0169

        [Register("createNewDocument", "()Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "GetCreateNewDocumentHandler")]
        protected virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument CreateNewDocument()
        {
            // For a plain Splitter this is a virtual Java call. When reached as base from a
            // managed override, Java.Interop dispatches non-virtually, so it runs the Java
            // implementation instead of looping back into the override.
            return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument>(_members.InstanceMethods.InvokeVirtualObjectMethod("createNewDocument.()Lcom/telvoto/pdfbox/pdmodel/PDDocument;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        protected unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument DestinationDocument {
            [Register("getDestinationDocument", "()Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
            get {
                // Non-virtual call, matching a C# property that cannot be overridden. The wrapper
                // takes over the returned local reference. SourceDocument below works the same
                // way.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getDestinationDocument.()Lcom/telvoto/pdfbox/pdmodel/PDDocument;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        protected unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument SourceDocument {
            [Register("getSourceDocument", "()Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getSourceDocument.()Lcom/telvoto/pdfbox/pdmodel/PDDocument;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy caching as for createNewDocument, here for the processPage hook. The setter
        /// and split delegates below follow it too.
        /// </summary>
        static Delegate cb_processPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
#pragma warning disable 0169
        static Delegate GetProcessPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler()
        {
            if (cb_processPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ == null)
                cb_processPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ProcessPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_);
            return cb_processPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
        }

        static void n_ProcessPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_(nint jnienv, nint native__this, nint native_page)
        {
            global::Com.Telvoto.Pdfbox.Multipdf.Splitter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.Splitter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The page wrapper does not take ownership of the JNI argument, which belongs to the
            // caller for the length of this callback.
            global::Com.Telvoto.Pdfbox.Pdmodel.PDPage page = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage>(native_page, JniHandleOwnership.DoNotTransfer);
            __this.ProcessPage(page);
        }
#pragma warning restore 0169

        [Register("processPage", "(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", "GetProcessPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler")]
        protected virtual unsafe void ProcessPage(global::Com.Telvoto.Pdfbox.Pdmodel.PDPage page)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null page is sent as a null Java reference.
                __args[0] = new JniArgumentValue(page == null ? IntPtr.Zero : page.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("processPage.(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", this, __args);
            }
            finally
            {
                // Keeps the page wrapper reachable until Java has finished with its handle.
                global::System.GC.KeepAlive(page);
            }
        }

        static Delegate cb_setEndPage_I;
#pragma warning disable 0169
        static Delegate GetSetEndPage_IHandler()
        {
            if (cb_setEndPage_I == null)
                cb_setEndPage_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetEndPage_I);
            return cb_setEndPage_I;
        }

        static void n_SetEndPage_I(nint jnienv, nint native__this, int end)
        {
            global::Com.Telvoto.Pdfbox.Multipdf.Splitter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.Splitter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java calls to setEndPage on a managed subclass arrive here, so an override of
            // SetEndPage is honoured. The split and start setters below work the same way.
            __this.SetEndPage(end);
        }
#pragma warning restore 0169

        [Register("setEndPage", "(I)V", "GetSetEndPage_IHandler")]
        public virtual unsafe void SetEndPage(int end)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // No range check is made on the managed side; the int goes to Java as given.
            __args[0] = new JniArgumentValue(end);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setEndPage.(I)V", this, __args);
        }

        static Delegate cb_setSplitAtPage_I;
#pragma warning disable 0169
        static Delegate GetSetSplitAtPage_IHandler()
        {
            if (cb_setSplitAtPage_I == null)
                cb_setSplitAtPage_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetSplitAtPage_I);
            return cb_setSplitAtPage_I;
        }

        static void n_SetSplitAtPage_I(nint jnienv, nint native__this, int split)
        {
            global::Com.Telvoto.Pdfbox.Multipdf.Splitter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.Splitter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSplitAtPage(split);
        }
#pragma warning restore 0169

        [Register("setSplitAtPage", "(I)V", "GetSetSplitAtPage_IHandler")]
        public virtual unsafe void SetSplitAtPage(int split)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Same pass-through as SetEndPage, for the split interval value.
            __args[0] = new JniArgumentValue(split);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setSplitAtPage.(I)V", this, __args);
        }

        static Delegate cb_setStartPage_I;
#pragma warning disable 0169
        static Delegate GetSetStartPage_IHandler()
        {
            if (cb_setStartPage_I == null)
                cb_setStartPage_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetStartPage_I);
            return cb_setStartPage_I;
        }

        static void n_SetStartPage_I(nint jnienv, nint native__this, int start)
        {
            global::Com.Telvoto.Pdfbox.Multipdf.Splitter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.Splitter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStartPage(start);
        }
#pragma warning restore 0169

        [Register("setStartPage", "(I)V", "GetSetStartPage_IHandler")]
        public virtual unsafe void SetStartPage(int start)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Same pass-through as SetEndPage, for the start page value.
            __args[0] = new JniArgumentValue(start);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setStartPage.(I)V", this, __args);
        }

        static Delegate cb_split_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
#pragma warning disable 0169
        static Delegate GetSplit_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler()
        {
            if (cb_split_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ == null)
                cb_split_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Split_Lcom_telvoto_pdfbox_pdmodel_PDDocument_);
            return cb_split_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
        }

        static nint n_Split_Lcom_telvoto_pdfbox_pdmodel_PDDocument_(nint jnienv, nint native__this, nint native_document)
        {
            global::Com.Telvoto.Pdfbox.Multipdf.Splitter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.Splitter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument document = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument>(native_document, JniHandleOwnership.DoNotTransfer);
            // Converts the override's IList into a Java list local reference that the Java caller
            // receives.
            return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument>.ToLocalJniHandle(__this.Split(document));
        }
#pragma warning restore 0169

        [Register("split", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)Ljava/util/List;", "GetSplit_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> Split(global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument document)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null document is sent as a null Java reference.
                __args[0] = new JniArgumentValue(document == null ? IntPtr.Zero : document.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("split.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)Ljava/util/List;", this, __args);
                // Wraps the returned java.util.List as an IList of PDDocument wrappers and takes
                // over its local reference.
                return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(document);
            }
        }

        static Delegate cb_splitAtPage_I;
#pragma warning disable 0169
        static Delegate GetSplitAtPage_IHandler()
        {
            if (cb_splitAtPage_I == null)
                cb_splitAtPage_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_SplitAtPage_I);
            return cb_splitAtPage_I;
        }

        static bool n_SplitAtPage_I(nint jnienv, nint native__this, int pageNumber)
        {
            global::Com.Telvoto.Pdfbox.Multipdf.Splitter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.Splitter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java asks the managed override about pageNumber, and the bool result goes straight
            // back to Java.
            return __this.SplitAtPage(pageNumber);
        }
#pragma warning restore 0169

        [Register("splitAtPage", "(I)Z", "GetSplitAtPage_IHandler")]
        protected virtual unsafe bool SplitAtPage(int pageNumber)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(pageNumber);
            // As with CreateNewDocument, calling base from an override reaches the Java
            // implementation rather than the override itself.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("splitAtPage.(I)Z", this, __args);
        }
    }
}
