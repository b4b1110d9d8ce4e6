/*
 * Exposes a Java function object to .NET for Android code. The public constructor builds the Java
 * object from a COSBase. C0, C1, GetN, FunctionType and Eval each forward one call through the
 * shared _members table, which finds the Java method by a name-plus-signature key and converts the
 * result to a managed value. The static n_ methods handle the reverse direction. When Java calls
 * one of these methods on an object whose Java class stands for a managed subclass, the runtime
 * reaches them through the Get...Handler delegates, and they call the managed member so that
 * overrides run. Object handles move as local JNI references, and each step states who takes
 * ownership of them.
 */
using System;
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Java.Interop;
using Java.Lang;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common.Function {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunctionType2']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/function/PDFunctionType2", DoNotGenerateAcw=true)]
	public partial class PDFunctionType2 : global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction {

		/// <summary>
		/// Handle of the Java class com/telvoto/pdfbox/pdmodel/common/function/PDFunctionType2,
		/// resolved through _members. It hides the base class's class_ref so lookups use this
		/// class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's _members, so lookups and instance creation
		/// done through the base use this Java class rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java handle of this class, given to the base Java.Lang.Object as its threshold class; it
		/// comes from the same _members entry as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; a managed subclass still reports this type,
		/// because _members was built with typeof(PDFunctionType2).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps a Java object that already exists, for example when
		/// GetObject turns a returned handle into a managed peer; transfer says whether this
		/// wrapper takes over the reference.
		/// </summary>
		protected PDFunctionType2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunctionType2']/constructor[@name='PDFunctionType2' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSBase;)V", "")]
		public unsafe PDFunctionType2 (global::Com.Telvoto.Pdfbox.Cos.COSBase? function) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound this peer to a Java
			// object, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null function is sent to Java as a null reference; nothing on the managed side
				// rejects it.
				__args [0] = new JniArgumentValue ((function == null) ? IntPtr.Zero : ((global::Java.Lang.Object) function).Handle);
				// Passing the runtime type rather than typeof(PDFunctionType2) lets a managed
				// subclass be created as its own Java class; this step only allocates the object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSBase;)V", ((object) this).GetType (), __args);
				// The handle is stored before the Java constructor runs, and TransferLocalRef
				// makes this peer own and later release the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments, completing the
				// object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSBase;)V", this, __args);
			} finally {
				// Keeps the argument reachable until the JNI calls return, so its handle stays
				// valid while Java reads it.
				global::System.GC.KeepAlive (function);
			}
		}

		/// <summary>
		/// Delegate for getC0, created on the first request and reused after that.
		/// </summary>
		static Delegate? cb_getC0;
#pragma warning disable MA0099
		static Delegate GetGetC0Handler ()
		{
			if (cb_getC0 == null)
				cb_getC0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetC0);
			return cb_getC0;
		}

		/// <summary>
		/// Entry point for Java calls to getC0 on an object backed by a managed subclass;
		/// DoNotTransfer leaves the caller's reference with Java.
		/// </summary>
		static IntPtr n_GetC0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType2 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the C0 property so a managed override runs, and returns a fresh local
			// reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.C0);
		}
#pragma warning restore MA0099

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunctionType2']/method[@name='getC0' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSArray? C0 {
			[global::Android.Runtime.Register ("getC0", "()Lcom/telvoto/pdfbox/cos/COSArray;", "GetGetC0Handler")]
			get {
				const string __id = "getC0.()Lcom/telvoto/pdfbox/cos/COSArray;";
				// The id joins the Java method name and its JNI signature; _members resolves and
				// caches the method ID from it, and a virtual invoke reaches any Java override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference; a null Java result gives null,
				// otherwise an existing peer or a new COSArray wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getC1;
#pragma warning disable MA0099
		static Delegate GetGetC1Handler ()
		{
			if (cb_getC1 == null)
				cb_getC1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetC1);
			return cb_getC1;
		}

		static IntPtr n_GetC1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType2 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.C1);
		}
#pragma warning restore MA0099

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunctionType2']/method[@name='getC1' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSArray? C1 {
			[global::Android.Runtime.Register ("getC1", "()Lcom/telvoto/pdfbox/cos/COSArray;", "GetGetC1Handler")]
			get {
				const string __id = "getC1.()Lcom/telvoto/pdfbox/cos/COSArray;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFunctionType;
#pragma warning disable MA0099
		static Delegate GetGetFunctionTypeHandler ()
		{
			if (cb_getFunctionType == null)
				cb_getFunctionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFunctionType);
			return cb_getFunctionType;
		}

		static int n_GetFunctionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType2 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FunctionType;
		}
#pragma warning restore MA0099

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunctionType2']/method[@name='getFunctionType' and count(parameter)=0]"
		public override unsafe int FunctionType {
			[global::Android.Runtime.Register ("getFunctionType", "()I", "GetGetFunctionTypeHandler")]
			get {
				const string __id = "getFunctionType.()I";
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
		/// Java-to-managed path for eval: the input is copied in, evaluated by the managed Eval,
		/// and the result is copied out.
		/// </summary>
		static IntPtr n_Eval_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType2 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the input reference belongs to the Java caller; GetArray
			// produces a separate managed float[] with the same values.
			float[]? input = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (float));
			// The managed result is copied into a new Java float array, whose local reference goes
			// back to Java.
			var __ret = JNIEnv.NewArray (__this.Eval (input));
			// Writes the managed array back so that changes Eval made in place reach the caller's
			// Java array; skipped when Java passed null.
			if (input != null) {
				global::Android.Runtime.JNIEnv.CopyArray (input, native_input);
			}
			return __ret;
		}
#pragma warning restore MA0099

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunctionType2']/method[@name='eval' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[global::Android.Runtime.Register ("eval", "([F)[F", "GetEval_arrayFHandler")]
		public override unsafe float[] Eval (float[]? input)
		{
			const string __id = "eval.([F)[F";
			// Copies input into a new Java float array; for input {0.5f, 1f} Java receives a
			// two-element array, and its changes reach input only through the copy-back below.
			IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java array into a new float[]; TransferLocalRef releases
				// that local reference afterwards. The result length is set by the Java side.
				return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (input != null) {
					// Runs in finally, so even when eval throws, Java-side changes are copied into
					// input and the temporary Java array is freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				}

				// Keeps input alive until both copies have finished.
				global::System.GC.KeepAlive (input);
			}
		}

		static Delegate? cb_getN;
#pragma warning disable MA0099
		static Delegate GetGetNHandler ()
		{
			if (cb_getN == null)
				cb_getN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetN);
			return cb_getN;
		}

		static float n_GetN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType2 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed GetN so that an override supplies the float Java receives.
			return __this.GetN ();
		}
#pragma warning restore MA0099

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunctionType2']/method[@name='getN' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getN", "()F", "GetGetNHandler")]
		public virtual unsafe float GetN ()
		{
			const string __id = "getN.()F";
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Static and shared by every instance and member above; it ties the Java class name to
		/// this type and caches the method IDs looked up by the id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/function/PDFunctionType2", typeof (PDFunctionType2));
	}
}
