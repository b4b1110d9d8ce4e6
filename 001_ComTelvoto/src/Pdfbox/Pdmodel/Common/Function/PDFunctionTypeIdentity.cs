/*
 * Wraps a Java function object built from a COSBase and exposes its FunctionType and its Eval from
 * float[] to float[]. Both go through the shared _members table, which resolves each Java method
 * from a name-and-signature id. The n_ methods let Java calls reach overrides in managed
 * subclasses. For Eval, the argument is copied into a temporary Java array and copied back
 * afterwards, so in-place edits are seen on both sides.
 */
using System;
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Java.Interop;
using Java.Lang;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common.Function {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunctionTypeIdentity']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/function/PDFunctionTypeIdentity", DoNotGenerateAcw=true)]
	public partial class PDFunctionTypeIdentity : global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's _members, so lookups use this Java class rather than
		/// PDFunction's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java handle of this class, from the same _members entry as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the reference.
		/// </summary>
		protected PDFunctionTypeIdentity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunctionTypeIdentity']/constructor[@name='PDFunctionTypeIdentity' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSBase;)V", "")]
		public unsafe PDFunctionTypeIdentity (global::Com.Telvoto.Pdfbox.Cos.COSBase? function) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that base construction already bound must not create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null function reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((function == null) ? IntPtr.Zero : ((global::Java.Lang.Object) function).Handle);
				// Uses the runtime type so that a managed subclass is allocated as its own Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSBase;)V", ((object) this).GetType (), __args);
				// Ownership of the local reference passes to this peer before the Java constructor
				// runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSBase;)V", this, __args);
			} finally {
				// Keeps function reachable while JNI still uses its handle.
				global::System.GC.KeepAlive (function);
			}
		}

		/// <summary>
		/// Cached delegate for getFunctionType, built on the first request.
		/// </summary>
		static Delegate? cb_getFunctionType;
#pragma warning disable MA0099
		static Delegate GetGetFunctionTypeHandler ()
		{
			if (cb_getFunctionType == null)
				cb_getFunctionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFunctionType);
			return cb_getFunctionType;
		}

		/// <summary>
		/// Called from Java; going through the managed property lets an override decide the
		/// returned int.
		/// </summary>
		static int n_GetFunctionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionTypeIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionTypeIdentity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FunctionType;
		}
#pragma warning restore MA0099

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunctionTypeIdentity']/method[@name='getFunctionType' and count(parameter)=0]"
		public override unsafe int FunctionType {
			[global::Android.Runtime.Register ("getFunctionType", "()I", "GetGetFunctionTypeHandler")]
			get {
				const string __id = "getFunctionType.()I";
				// The Java int is returned without conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_eval_arrayF;
#pragma warning disable MA0099
		static Delegate GetEval_arrayFHandler ()
		{
			if (cb_eval_arrayF == null)
				cb_eval_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Eval_arrayF);
			return cb_eval_arrayF;
		}

		/// <summary>
		/// Reverse eval path: Java's array is copied in, evaluated by the managed Eval, and the
		/// result goes back as a new Java array.
		/// </summary>
		static IntPtr n_Eval_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionTypeIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionTypeIdentity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the array reference with the Java caller; a null array becomes
			// a null input.
			float[]? input = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (float));
			var __ret = JNIEnv.NewArray (__this.Eval (input));
			// Writes Eval's in-place edits back into the caller's Java array when one was given.
			if (input != null) {
				global::Android.Runtime.JNIEnv.CopyArray (input, native_input);
			}
			return __ret;
		}
#pragma warning restore MA0099

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunctionTypeIdentity']/method[@name='eval' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[global::Android.Runtime.Register ("eval", "([F)[F", "GetEval_arrayFHandler")]
		public override unsafe float[] Eval (float[]? input)
		{
			const string __id = "eval.([F)[F";
			// Temporary Java copy of input; {0.5f} becomes a one-element Java array.
			IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java array is copied into a new float[], and its local reference is
				// released.
				return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (input != null) {
					// In finally, so Java's edits to the argument reach input and the temporary
					// array is deleted even if eval throws.
					global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				}

				// Keeps input alive until the copy-back has finished.
				global::System.GC.KeepAlive (input);
			}
		}

		/// <summary>
		/// Static and shared by all instances; it binds the Java class name to this type and caches
		/// the method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/function/PDFunctionTypeIdentity", typeof (PDFunctionTypeIdentity));
	}
}
