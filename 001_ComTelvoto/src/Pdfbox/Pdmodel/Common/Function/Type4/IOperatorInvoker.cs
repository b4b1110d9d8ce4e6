/*
 * Lets managed code call a Java object known only to implement the Operator interface. The
 * constructor checks the handle against that interface and records the object's concrete class as
 * a global reference. Execute then resolves and calls execute on that class through raw JNI, while
 * the n_ method and its cached delegate carry Java calls to execute into the managed IOperator
 * that owns the Java object. Dispose releases the class reference before the base handle.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/interface[@name='Operator']"
	[Register ("com/telvoto/pdfbox/pdmodel/common/function/type4/Operator", DoNotGenerateAcw=true)]
	internal class IOperatorInvoker : global::Java.Lang.Object, IOperator {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface. It is
		/// owned by this instance and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// JNI handle of the interface itself, used by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class held in class_ref, so the value differs per wrapped
			// object.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed IOperator for handle, reusing an existing wrapper for the same Java
		/// object when the runtime has one.
		/// </summary>
		public static IOperator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOperator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle. An object that does not implement
			// the interface is therefore rejected with InvalidCastException before this wrapper
			// owns any reference.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telvoto.pdfbox.pdmodel.common.function.type4.Operator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose call does not delete the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOperatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives only a local reference, valid until the current JNI frame ends.
			// It is promoted to a global reference for the wrapper's lifetime, and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_execute_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_ExecutionContext_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_ExecutionContext_Handler ()
		{
			if (cb_execute_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_ExecutionContext_ == null)
				cb_execute_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_ExecutionContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Execute_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_ExecutionContext_);
			return cb_execute_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_ExecutionContext_;
		}

		static void n_Execute_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_ExecutionContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.IOperator __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.IOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both references are borrowed from the Java caller, so neither wrapper takes
			// ownership of them.
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.ExecutionContext? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.ExecutionContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Execute (p0);
		}
#pragma warning restore 0169

		IntPtr id_execute_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_ExecutionContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/interface[@name='Operator']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.common.function.type4.ExecutionContext']]"
		[Register ("execute", "(Lcom/telvoto/pdfbox/pdmodel/common/function/type4/ExecutionContext;)V", "GetExecute_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_ExecutionContext_Handler")]
		public unsafe void Execute (global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.ExecutionContext? p0)
		{
			// The method ID is looked up once per wrapper against its concrete class and kept in
			// this instance field; a wrapper around a different class does its own lookup.
			if (id_execute_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_ExecutionContext_ == IntPtr.Zero)
				id_execute_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_ExecutionContext_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/telvoto/pdfbox/pdmodel/common/function/type4/ExecutionContext;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod dispatches virtually, so the Java object's own execute implementation
			// runs; a null p0 arrives in Java as null.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_execute_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_ExecutionContext_, __args);
		}

		/// <summary>
		/// Ties the interface's Java name to this invoker type. Unlike the class wrappers, Execute
		/// here goes through class_ref and JNIEnv rather than _members method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/function/type4/Operator", typeof (IOperatorInvoker));
	}
}
