/*
 * Wraps a concrete Java operator class that derives directly from OperatorProcessor and has no
 * color property, only Name and Process. .NET code calls the Java implementations through this
 * class's member cache with virtual dispatch. A managed subclass that overrides Name or Process is
 * reached from Java through the static n_* callbacks. Their delegates are built once, on demand,
 * by the handler methods named in the Register attributes. Process gives Java the operator and a
 * JNI reference to its operand list, then releases that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Contentstream.Operator.Color {
    /// <summary>
    /// Bound to its own Java class path. The class is not abstract, so it can be created directly.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/telvoto/pdfbox/contentstream/operator/color/SetNonStrokingColorSpace", DoNotGenerateAcw=true)]
    public class SetNonStrokingColorSpace : global::Com.Telvoto.Pdfbox.Contentstream.Operator.OperatorProcessor {
        /// <summary>
        /// Hides the base class_ref so this type reports its own Java class.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:JniObjectReferenceUsage", Justification = "Type is generated")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        /// <summary>
        /// Marks this class as the dispatch threshold, so the runtime can tell a managed subclass
        /// from a direct instance.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:JniObjectReferenceUsage", Justification = "Type is generated")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:JniObjectReferenceUsage", Justification = "Type is generated")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Attaches to an existing Java object. The transfer flag decides who releases the
        /// reference.
        /// </summary>
        protected SetNonStrokingColorSpace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        /// <summary>
        /// Chains to the handle constructor so OperatorProcessor does not create a Java object
        /// before this one.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe SetNonStrokingColorSpace () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // Returns early when a Java object is already attached, so no second one is made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // The peer takes ownership of the local reference before FinishCreateInstance
                // completes construction.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Member cache keyed by this class's JNI path. Name and Process resolve their method ids
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/color/SetNonStrokingColorSpace", typeof (SetNonStrokingColorSpace));
        /// <summary>
        /// Holds the getName callback delegate, filled on the first request.
        /// </summary>
        static Delegate cb_getName;

        /// <summary>
        /// Runs when Java calls getName on a managed override. It reads Name from the peer and
        /// returns it as a new Java string reference.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Color.SetNonStrokingColorSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
        }

        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.color']/class[@name='SetNonStrokingColorSpace']/method[@name='getName' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:JniObjectReferenceUsage", Justification = "Designer is suboptimal.")]
        public override unsafe string Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                try {
                    // Virtual dispatch: a base call from a managed subclass's override reaches
                    // this class's Java getName instead of looping back.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString converts the result to a .NET string and frees the local
                    // reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the process callback delegate.
        /// </summary>
        static Delegate cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;

        /// <summary>
        /// Handles a process call from Java on a managed override. The operator and list are
        /// borrowed references, the list is presented as IList&lt;COSBase&gt;, and both go to
        /// Process.
        /// </summary>
        static void n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native__operator, IntPtr native_arguments)
        {
            global::Com.Telvoto.Pdfbox.Contentstream.Operator.Color.SetNonStrokingColorSpace __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Color.SetNonStrokingColorSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator> (native__operator, JniHandleOwnership.DoNotTransfer);
            System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase> p1 = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.FromJniHandle (native_arguments, JniHandleOwnership.DoNotTransfer);
            __this.Process (p0, p1);
        }

        /// <summary>
        /// Process's Register attribute names this method. The null check builds the delegate only
        /// once.
        /// </summary>
        static Delegate GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler ()
        {
            if (cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ == null)
                cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_);
            return cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.color']/class[@name='SetNonStrokingColorSpace']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.contentstream.operator.Operator'] and parameter[2][@type='java.util.List&lt;com.telvoto.pdfbox.cos.COSBase&gt;']]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:JniObjectReferenceUsage", Justification = "Designer is suboptimal.")]
        [global::Android.Runtime.Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler")]
        public override unsafe void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase> arguments)
        {
            // Makes a local JNI reference for the operand list. This method owns it until the
            // finally block.
            IntPtr native_arguments = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (arguments);
            try {
                // Holds one slot per Java parameter, in signature order: the operator (IntPtr.Zero
                // when null), then the list.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
                __args [1] = new JniArgumentValue (native_arguments);
                // Uses virtual dispatch, so a managed override that calls base runs the Java
                // process of this class.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("process.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", this, __args);
            } finally {
                // Deletes the list reference even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_arguments);
                // Keeps both managed wrappers alive until Java has finished with their handles.
                GC.KeepAlive (@operator);
                GC.KeepAlive (arguments);
            }
        }

    }
}
