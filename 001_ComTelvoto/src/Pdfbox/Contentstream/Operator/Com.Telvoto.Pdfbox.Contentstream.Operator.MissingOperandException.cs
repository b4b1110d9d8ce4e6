/*
 * Wraps the Java MissingOperandException, a Java IOException subclass built from an operator and
 * its operand list. Managed code can construct one from a managed Operator and a list of COS
 * objects. The public constructor copies that list into a Java list and passes both to the Java
 * constructor. The internal handle constructor wraps an exception object that already exists on
 * the Java side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Contentstream.Operator
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator']/class[@name='MissingOperandException']"
    [global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/operator/MissingOperandException", DoNotGenerateAcw=true)]
    public sealed class MissingOperandException : global::Java.IO.IOException {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/MissingOperandException", typeof (MissingOperandException));
        
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so outside this assembly the type can only be created through the public
        /// constructor or received from Java.
        /// </summary>
        internal MissingOperandException (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "")]
        public unsafe MissingOperandException (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase>? operands) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";

            // Skips Java construction when a handle is already attached to this wrapper.
            if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
                return;

            // The Java list is a local reference that the finally block deletes once the
            // constructor call has finished, even if it throws.
            IntPtr native_operands = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (operands);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
                __args [1] = new JniArgumentValue (native_operands);
                // Creates the Java exception with both arguments and takes over its reference
                // before FinishCreateInstance completes construction.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operands);
                GC.KeepAlive (@operator);
                GC.KeepAlive (operands);
            }
        }

    }
}
