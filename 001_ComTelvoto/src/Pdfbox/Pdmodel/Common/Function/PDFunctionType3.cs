/*
 * Gives .NET for Android code access to a Java function object built from a COSBase. It has three
 * COSArray getters (Bounds, Encode, Functions), an int FunctionType and a float[]-to-float[] Eval.
 * Calls from C# go through the static _members table, which resolves each Java method once from a
 * name-and-signature id and then invokes it virtually. Calls from Java into a managed subclass
 * come through the n_ methods, which the runtime reaches via the cached handler delegates named in
 * each Register attribute. The object arrays and the eval arguments cross JNI as local references,
 * and each call copies or hands them over explicitly.
 */
using System;
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Java.Interop;
using Java.Lang;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common.Function {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunctionType3']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/function/PDFunctionType3", DoNotGenerateAcw=true)]
	public partial class PDFunctionType3 : global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class resolve members and create instances against this Java class instead
		/// of PDFunction's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Handle of this class from _members, used by the base Java.Lang.Object as its threshold
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Always typeof(PDFunctionType3), the type _members was built with, even when the instance
		/// is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; the ownership flag
		/// decides whether this wrapper releases the reference.
		/// </summary>
		protected PDFunctionType3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunctionType3']/constructor[@name='PDFunctionType3' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSBase;)V", "")]
		public unsafe PDFunctionType3 (global::Com.Telvoto.Pdfbox.Cos.COSBase? functionStream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The peer may already have been bound during base construction; returning keeps it
			// tied to that single Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// functionStream may be null, in which case Java receives a null reference.
				__args [0] = new JniArgumentValue ((functionStream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) functionStream).Handle);
				// Allocates the Java object for the actual runtime type, so managed subclasses get
				// their own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSBase;)V", ((object) this).GetType (), __args);
				// The local reference becomes owned by this peer before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Calls the Java constructor on the allocated object with the same signature and
				// arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSBase;)V", this, __args);
			} finally {
				// Keeps functionStream from being collected while its handle is still in use by
				// the JNI calls.
				global::System.GC.KeepAlive (functionStream);
			}
		}

		/// <summary>
		/// Handler delegate for getBounds, built on the first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getBounds;
#pragma warning disable MA0099
		static Delegate GetGetBoundsHandler ()
		{
			if (cb_getBounds == null)
				cb_getBounds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBounds);
			return cb_getBounds;
		}

		/// <summary>
		/// Reached when Java calls getBounds on a Java object that stands for a managed subclass;
		/// the Java reference is borrowed, not taken over.
		/// </summary>
		static IntPtr n_GetBounds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType3 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed Bounds, so an override runs, and gives Java a new local reference
			// to the result.
			return JNIEnv.ToLocalJniHandle (__this.Bounds);
		}
#pragma warning restore MA0099

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunctionType3']/method[@name='getBounds' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSArray? Bounds {
			[global::Android.Runtime.Register ("getBounds", "()Lcom/telvoto/pdfbox/cos/COSArray;", "GetGetBoundsHandler")]
			get {
				const string __id = "getBounds.()Lcom/telvoto/pdfbox/cos/COSArray;";
				// The id string names the Java method and its signature; the method ID is looked
				// up once and then reused.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java array comes back as null; otherwise the local reference is handed to
				// the COSArray peer returned here.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEncode;
#pragma warning disable MA0099
		static Delegate GetGetEncodeHandler ()
		{
			if (cb_getEncode == null)
				cb_getEncode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncode);
			return cb_getEncode;
		}

		static IntPtr n_GetEncode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType3 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same reverse path as n_GetBounds, reading Encode instead.
			return JNIEnv.ToLocalJniHandle (__this.Encode);
		}
#pragma warning restore MA0099

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunctionType3']/method[@name='getEncode' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSArray? Encode {
			[global::Android.Runtime.Register ("getEncode", "()Lcom/telvoto/pdfbox/cos/COSArray;", "GetGetEncodeHandler")]
			get {
				const string __id = "getEncode.()Lcom/telvoto/pdfbox/cos/COSArray;";
				// Same lookup and ownership steps as Bounds, under the getEncode id.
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
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType3 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FunctionType;
		}
#pragma warning restore MA0099

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunctionType3']/method[@name='getFunctionType' and count(parameter)=0]"
		public override unsafe int FunctionType {
			[global::Android.Runtime.Register ("getFunctionType", "()I", "GetGetFunctionTypeHandler")]
			get {
				const string __id = "getFunctionType.()I";
				// The int returned by Java is passed through unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getFunctions;
#pragma warning disable MA0099
		static Delegate GetGetFunctionsHandler ()
		{
			if (cb_getFunctions == null)
				cb_getFunctions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFunctions);
			return cb_getFunctions;
		}

		static IntPtr n_GetFunctions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType3 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reverse path for getFunctions, reading the managed Functions property.
			return JNIEnv.ToLocalJniHandle (__this.Functions);
		}
#pragma warning restore MA0099

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunctionType3']/method[@name='getFunctions' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSArray? Functions {
			[global::Android.Runtime.Register ("getFunctions", "()Lcom/telvoto/pdfbox/cos/COSArray;", "GetGetFunctionsHandler")]
			get {
				const string __id = "getFunctions.()Lcom/telvoto/pdfbox/cos/COSArray;";
				// Same pattern as Bounds and Encode, under the getFunctions id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Called from Java with a Java float array; the managed Eval works on a copy of it.
		/// </summary>
		static IntPtr n_Eval_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType3 __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunctionType3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller keeps its reference; a null Java array becomes a null managed input.
			float[]? input = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (float));
			// The managed result goes back to Java as a newly created Java float array.
			var __ret = JNIEnv.NewArray (__this.Eval (input));
			// Copies in-place edits made by the managed Eval back into the caller's Java array.
			if (input != null) {
				global::Android.Runtime.JNIEnv.CopyArray (input, native_input);
			}
			return __ret;
		}
#pragma warning restore MA0099

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunctionType3']/method[@name='eval' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[global::Android.Runtime.Register ("eval", "([F)[F", "GetEval_arrayFHandler")]
		public override unsafe float[] Eval (float[]? input)
		{
			const string __id = "eval.([F)[F";
			// Copies input into a temporary Java array; for {0.25f} Java receives a one-element
			// array holding 0.25.
			IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The float[] returned is a managed copy; TransferLocalRef releases Java's local
				// reference to it.
				return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (input != null) {
					// In finally so that, even on an exception, edits Java made to the argument
					// reach input and the temporary array is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				}

				// Keeps input reachable until after the copy-back.
				global::System.GC.KeepAlive (input);
			}
		}

		/// <summary>
		/// Shared per class; it ties the Java class name to this managed type and caches the method
		/// IDs for every member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/function/PDFunctionType3", typeof (PDFunctionType3));
	}
}
