/*
 * Exposes the Java DrawObject operator processor to managed code and lets managed subclasses
 * override it. Managed calls to Name and Process go through the shared JNI member table to the
 * Java methods. In the other direction, the handler methods named in the Register attributes build
 * cached delegates that Java invokes. These turn raw JNI handles back into managed objects before
 * calling the managed Name or Process. The parameterless constructor creates the backing Java
 * object, and the handle constructor wraps one that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Contentstream.Operator
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator']/class[@name='DrawObject']"
    [global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/operator/DrawObject", DoNotGenerateAcw=true)]
    public class DrawObject : global::Com.Telvoto.Pdfbox.Contentstream.Operator.OperatorProcessor {
        /// <summary>
        /// Looks up methods on the Java class by their JNI names; every Java call in this type
        /// resolves its method through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/DrawObject", typeof (DrawObject));
        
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
        /// When the object's runtime type is a managed subclass rather than this type, virtual
        /// invocations through _members call the Java method non-virtually. This keeps a managed
        /// override that calls into Java from bouncing back into itself.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper takes over the
        /// reference or leaves it with the caller.
        /// </summary>
        protected DrawObject (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe DrawObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero handle means the Java object already exists, as when Java constructed it
            // first and the runtime then made this wrapper, so no second Java object is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // StartCreateInstance and FinishCreateInstance together create and initialise the Java
            // object for the runtime type, which for a managed subclass is that subclass's own
            // Java class. SetHandle, called between them, takes over the returned local reference.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Built on first request and cached, so every registration reuses one delegate.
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
        /// Java calls this for getName on a managed subclass. It finds the managed peer without
        /// taking over its reference, reads the managed Name and returns it as a new Java string.
        /// </summary>
        static nint n_GetName (IntPtr jnienv, nint native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.DrawObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Name);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getName on the Java object and converts the returned local reference to a managed
        /// string, releasing that reference.
        /// </summary>
        public override unsafe string Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";

                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler ()
        {
            if (cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ == null)
                cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_);
            return cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
        }

        /// <summary>
        /// Java calls this for process. The Java caller keeps ownership of all three references, so
        /// each is wrapped with DoNotTransfer before the managed Process runs. A null operator or
        /// list from Java reaches Process as null.
        /// </summary>
        static void n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ (IntPtr jnienv, nint native__this, IntPtr native__operator, IntPtr native_arguments)
        {
            global::Com.Telvoto.Pdfbox.Contentstream.Operator.DrawObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.DrawObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator> (native__operator, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase>? arguments = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.FromJniHandle (native_arguments, JniHandleOwnership.DoNotTransfer);
            __this.Process (@operator!, arguments!);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler")]
        public override unsafe void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase>? arguments)
        {
            const string __id = "process.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";
            // Builds a Java list holding the argument handles; it is a local reference, so the
            // finally block deletes it whether or not the call throws.
            IntPtr native_arguments = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (arguments);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null operator passes a zero handle, which Java sees as null.
                __args [0] = new JniArgumentValue ((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
                __args [1] = new JniArgumentValue (native_arguments);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arguments);
                // Keeps the managed wrappers reachable until the Java call has returned, so their
                // handles stay valid while Java uses them.
                GC.KeepAlive (@operator);
                GC.KeepAlive (arguments);
            }
        }

    }
}
