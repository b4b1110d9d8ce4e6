/*
 * Binds the Java OperatorProcessor base class so managed code can both call Java processors and
 * write its own. Managed subclasses override Name and Process, and may override SetContext. The
 * handler methods named in the Register attributes create cached delegates through which Java
 * calls reach those overrides. Each delegate first turns the JNI handles into managed objects
 * without taking their references. OperatorProcessorInvoker covers the opposite case: it wraps a
 * Java processor whose class has no managed binding and forwards Name and Process to the Java
 * implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Contentstream.Operator
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator']/class[@name='OperatorProcessor']"
    [global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/operator/OperatorProcessor", DoNotGenerateAcw=true)]
    public abstract class OperatorProcessor : global::Java.Lang.Object {
        /// <summary>
        /// Member table tied to the Java OperatorProcessor class; the invoker below declares its
        /// own table for the same Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/OperatorProcessor", typeof (OperatorProcessor));
        
        /// <summary>
        /// Java reaches a managed override of this getter through GetGetNameHandler, which the
        /// attribute names.
        /// </summary>
        public abstract string? Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get;
        }

        /// <summary>
        /// A managed subclass implements this. Java calls to process arrive through the named
        /// handler, which passes the operator and operand list as managed objects.
        /// </summary>
        [global::Android.Runtime.Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler")]
        public abstract void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? p0, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase>? p1);

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// When the runtime type is a managed subclass, virtual calls through _members invoke the
        /// Java method non-virtually, so an override that calls into Java does not re-enter itself.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping an existing Java object, including by OperatorProcessorInvoker.
        /// </summary>
        protected OperatorProcessor (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        protected unsafe OperatorProcessor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle already present means Java created the object first, so only the wrapper is
            // needed.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // For a managed subclass, GetType() selects that subclass's Java class, so the Java
            // object created here routes its abstract methods back to the managed overrides.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        protected unsafe global::Com.Telvoto.Pdfbox.Contentstream.PDFStreamEngine? Context {
            [global::Android.Runtime.Register ("getContext", "()Lcom/telvoto/pdfbox/contentstream/PDFStreamEngine;", "")]
            get {
                const string __id = "getContext.()Lcom/telvoto/pdfbox/contentstream/PDFStreamEngine;";
                // Calls getContext non-virtually, so the OperatorProcessor implementation runs
                // even if a Java subclass overrides it. The wrapper takes over the returned local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.PDFStreamEngine> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The delegates below are built once and cached in static fields, so repeated
        /// registrations share them.
        /// </summary>
        static Delegate? cb_getName;
#pragma warning disable 0169
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Java calls this for getName on a managed subclass. The object reference stays with Java,
        /// the managed Name is read, and it is returned as a new Java string.
        /// </summary>
        static nint n_GetName (IntPtr jnienv, nint native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.OperatorProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Name);
        }
#pragma warning restore 0169

        static Delegate? cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler ()
        {
            if (cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ == null)
                cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_);
            return cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
        }

        /// <summary>
        /// Java calls this for process on a managed subclass. DoNotTransfer leaves all three
        /// references with the Java caller. The null-forgiving operators do not stop a Java null
        /// from reaching Process as null.
        /// </summary>
        static void n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ (IntPtr jnienv, nint native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Telvoto.Pdfbox.Contentstream.Operator.OperatorProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.OperatorProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase>? p1 = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Process (p0!, p1!);
        }
#pragma warning restore 0169

        static Delegate? cb_setContext_Lcom_telvoto_pdfbox_contentstream_PDFStreamEngine_;
#pragma warning disable 0169
        static Delegate GetSetContext_Lcom_telvoto_pdfbox_contentstream_PDFStreamEngine_Handler ()
        {
            if (cb_setContext_Lcom_telvoto_pdfbox_contentstream_PDFStreamEngine_ == null)
                cb_setContext_Lcom_telvoto_pdfbox_contentstream_PDFStreamEngine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Lcom_telvoto_pdfbox_contentstream_PDFStreamEngine_);
            return cb_setContext_Lcom_telvoto_pdfbox_contentstream_PDFStreamEngine_;
        }

        /// <summary>
        /// Java calls this for setContext on a managed subclass that overrides SetContext; a null
        /// engine arrives as null.
        /// </summary>
        static void n_SetContext_Lcom_telvoto_pdfbox_contentstream_PDFStreamEngine_ (IntPtr jnienv, nint native__this, IntPtr native_context)
        {
            global::Com.Telvoto.Pdfbox.Contentstream.Operator.OperatorProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.OperatorProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telvoto.Pdfbox.Contentstream.PDFStreamEngine? context = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.PDFStreamEngine> (native_context, JniHandleOwnership.DoNotTransfer);
            __this.SetContext (context);
        }
#pragma warning restore 0169

        /// <summary>
        /// Overriding this in a managed subclass routes Java calls to setContext into the override;
        /// this base version forwards the call to Java.
        /// </summary>
        [global::Android.Runtime.Register ("setContext", "(Lcom/telvoto/pdfbox/contentstream/PDFStreamEngine;)V", "GetSetContext_Lcom_telvoto_pdfbox_contentstream_PDFStreamEngine_Handler")]
        public virtual unsafe void SetContext (global::Com.Telvoto.Pdfbox.Contentstream.PDFStreamEngine? context)
        {
            const string __id = "setContext.(Lcom/telvoto/pdfbox/contentstream/PDFStreamEngine;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context passes a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the engine wrapper alive until the Java call returns, so its handle stays
                // valid during the call.
                GC.KeepAlive (context);
            }
        }

    }

    /// <summary>
    /// Wraps Java OperatorProcessor instances whose concrete class has no managed type. It gives
    /// the abstract members bodies that call the Java implementation.
    /// </summary>
    [global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/operator/OperatorProcessor", DoNotGenerateAcw=true)]
    internal class OperatorProcessorInvoker : OperatorProcessor {
        /// <summary>
        /// Hides the base member table with one whose managed type is this invoker, which
        /// ThresholdType reports.
        /// </summary>
        new static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/OperatorProcessor", typeof (OperatorProcessorInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Called with a handle that already refers to a Java object; transfer says whether this
        /// wrapper takes ownership of it.
        /// </summary>
        public OperatorProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        public override unsafe string? Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";

                // Calls getName through virtual dispatch, so the Java subclass's implementation
                // answers; a Java null becomes null.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler")]
        public override unsafe void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? p0, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase>? p1)
        {
            const string __id = "process.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";
            // The operand list is copied into a local Java list that the finally block deletes
            // after the call, even when it throws.
            IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                // Keeps both managed arguments reachable until the Java process call has returned.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

    }
}
