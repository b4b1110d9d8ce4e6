/*
 * Wraps a Java function object that is created from a COSBase. It offers FunctionType and Eval
 * from float[] to float[], each forwarded through the shared _members table by a method name and
 * signature. The static n_ methods and their cached delegates serve the reverse direction, letting
 * Java reach managed overrides. Eval copies its argument into a Java array and copies it back
 * afterwards, so in-place changes show up on both sides.
 */
using System;
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Java.Interop;
using Java.Lang;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common.Function {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunctionType4']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/function/PDFunctionType4", DoNotGenerateAcw=true)]
	public partial class PDFunctionType4 : global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base class resolve members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Handle of this Java class, taken from _members like class_ref.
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
		/// Wraps an existing Java object; the ownership flag says whether this peer releases the
		/// reference.
		/// </summary>
		protected PDFunctionType4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunctionType4']/constructor[@name='PDFunctionType4' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSBase;)V", "")]
		public unsafe PDFunctionType4 (global::Com.Telvoto.Pdfbox.Cos.COSBase? functionStream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when base construction already bound the peer, so only one Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null functionStream is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((functionStream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) functionStream).Handle);
				// Allocates the Java object for the runtime type, so a managed subclass maps to
				// its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSBase;)V", ((object) this).GetType (), __args);
				// This peer takes over and later releases the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSBase;)V", this, __args);
			} finally {
				// Keeps functionStream alive until the JNI calls have used its handle.
				global::System.GC.KeepAlive (functionStream);
			}
		}

		/// <summary>
		/// Delegate for getFunctionType, created on first use and then reused.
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
		/// Java-to-managed path; reads the managed property so an override supplies the value.
		/// </summary>
		static int n_GetFunctionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType4 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FunctionType;
		}
#pragma warning restore MA0099

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunctionType4']/method[@name='getFunctionType' and count(parameter)=0]"
		public override unsafe int FunctionType {
			[global::Android.Runtime.Register ("getFunctionType", "()I", "GetGetFunctionTypeHandler")]
			get {
				const string __id = "getFunctionType.()I";
				// Resolves the method ID once from the id string and returns Java's int unchanged.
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
		/// Java-to-managed eval: copy the input in, evaluate, copy the result out, then copy any
		/// input changes back.
		/// </summary>
		static IntPtr n_Eval_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType4 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller keeps ownership of native_input; a null array gives a null input.
			float[]? input = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (float));
			var __ret = JNIEnv.NewArray (__this.Eval (input));
			// Skipped for null input; otherwise the caller's Java array receives Eval's in-place
			// changes.
			if (input != null) {
				global::Android.Runtime.JNIEnv.CopyArray (input, native_input);
			}
			return __ret;
		}
#pragma warning restore MA0099

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunctionType4']/method[@name='eval' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[global::Android.Runtime.Register ("eval", "([F)[F", "GetEval_arrayFHandler")]
		public override unsafe float[] Eval (float[]? input)
		{
			const string __id = "eval.([F)[F";
			// Temporary Java copy of input; with {0f, 1f}, Java receives a two-element array.
			IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies Java's result into a new float[] and releases the returned local
				// reference.
				return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (input != null) {
					// In finally, so edits Java made to the argument reach input and the temporary
					// array is freed even when eval throws.
					global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				}

				global::System.GC.KeepAlive (input);
			}
		}

		/// <summary>
		/// Static table shared by all instances; it ties the Java class name to this type and
		/// caches method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/function/PDFunctionType4", typeof (PDFunctionType4));
	}
}
