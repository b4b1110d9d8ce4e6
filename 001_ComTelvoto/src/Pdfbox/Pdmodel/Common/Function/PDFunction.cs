/*
 * Wraps an abstract Java PDF function class for managed code through JNI, so C# can read a
 * function's COS object, stream, input and output counts, domain and range, and can evaluate or
 * clip values. Each Java method has a managed member that packs its arguments into
 * JniArgumentValue slots and calls through the shared _members table. Each overridable method also
 * has a cached delegate and a static n_ callback that Java invokes when a managed subclass
 * overrides it; the callback rebuilds the managed peer from the raw handle and forwards the call.
 * PDFunctionInvoker gives the runtime a concrete class for Java instances with no managed type of
 * their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common.Function {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunction']"
	[Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/function/PDFunction", DoNotGenerateAcw=true)]
	public abstract class PDFunction : Java.Lang.Object, ICOSObjectable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunction']/method[@name='getCOSObject' and count(parameter)=0]"
		[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			get {
				// The lookup key joins the Java method name to its JNI signature: no arguments,
				// returning a COSDictionary, although the property is typed as the wider COSBase.
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
		
				// The null argument pointer matches the empty parameter list; the result arrives
				// as a JNI local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to GetObject, which reuses or
				// creates the managed wrapper and takes over releasing the reference; a null Java
				// result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// Holds the delegate after the first request, so every later registration reuses the same
		/// marshalling thunk.
		/// </summary>
		static Delegate? cb_getCOSObject;
		/// <summary>
		/// Named in the Register attribute above; the runtime asks for it when registering native
		/// methods for a managed subclass that overrides COSObject.
		/// </summary>
		static Delegate GetGetCOSObjectHandler ()
		{
			// CreateDelegate wraps the callback so a managed exception is raised in Java rather
			// than crossing the JNI boundary unhandled.
			if (cb_getCOSObject is null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}
	
		/// <summary>
		/// Entry point Java calls for getCOSObject on a managed subclass; jnienv and native__this
		/// arrive as raw JNI pointers.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI call frame, not to
			// the wrapper that GetObject returns.
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the managed result, or a null
			// reference when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunction']/method[@name='getFunctionType' and count(parameter)=0]"
		[Register ("getFunctionType", "()I", "GetGetFunctionTypeHandler")]
		public abstract int FunctionType { get; }
	
		/// <summary>
		/// FunctionType is abstract here, so this delegate only serves Java calls into a managed
		/// override; it has no managed call path of its own.
		/// </summary>
		static Delegate? cb_getFunctionType;
		static Delegate GetGetFunctionTypeHandler ()
		{
			if (cb_getFunctionType is null)
				cb_getFunctionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFunctionType);
			return cb_getFunctionType;
		}
	
		static int n_GetFunctionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch picks the managed subclass's override, and the int goes back to
			// Java as is.
			return __this.FunctionType;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunction']/method[@name='getNumberOfInputParameters' and count(parameter)=0]"
		[Register ("getNumberOfInputParameters", "()I", "GetGetNumberOfInputParametersHandler")]
		public virtual unsafe int NumberOfInputParameters {
			get {
				// Signature ()I: no arguments, an int result.
				const string __id = "getNumberOfInputParameters.()I";
		
				// The int comes back as a primitive, so there is no reference to release and no
				// wrapper to look up.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
	
		static Delegate? cb_getNumberOfInputParameters;
		static Delegate GetGetNumberOfInputParametersHandler ()
		{
			if (cb_getNumberOfInputParameters is null)
				cb_getNumberOfInputParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberOfInputParameters);
			return cb_getNumberOfInputParameters;
		}
	
		static int n_GetNumberOfInputParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumberOfInputParameters;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunction']/method[@name='getNumberOfOutputParameters' and count(parameter)=0]"
		[Register ("getNumberOfOutputParameters", "()I", "GetGetNumberOfOutputParametersHandler")]
		public virtual unsafe int NumberOfOutputParameters {
			get {
				const string __id = "getNumberOfOutputParameters.()I";
		
				// Same pattern as NumberOfInputParameters, against the Java output-count getter.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
	
		static Delegate? cb_getNumberOfOutputParameters;
		static Delegate GetGetNumberOfOutputParametersHandler ()
		{
			if (cb_getNumberOfOutputParameters is null)
				cb_getNumberOfOutputParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberOfOutputParameters);
			return cb_getNumberOfOutputParameters;
		}
	
		static int n_GetNumberOfOutputParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumberOfOutputParameters;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunction']/method[@name='getPDStream' and count(parameter)=0]"
		[Register ("getPDStream", "()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;", "GetGetPDStreamHandler")]
		protected virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream? PDStream {
			get {
				// Protected, as in Java, so only subclasses can reach the function's stream.
				const string __id = "getPDStream.()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The declared return type PDStream matches the signature exactly, unlike
				// COSObject, where the Java result is narrower than the property type.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		static Delegate? cb_getPDStream;
		static Delegate GetGetPDStreamHandler ()
		{
			if (cb_getPDStream is null)
				cb_getPDStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPDStream);
			return cb_getPDStream;
		}
	
		static IntPtr n_GetPDStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PDStream);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunction']/method[@name='getRangeValues' and count(parameter)=0]"
		[Register ("getRangeValues", "()Lcom/telvoto/pdfbox/cos/COSArray;", "GetGetRangeValuesHandler")]
		protected virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSArray? RangeValues {
			get {
				const string __id = "getRangeValues.()Lcom/telvoto/pdfbox/cos/COSArray;";
		
				// Also protected; SetRangeValues below is the public way to replace what this
				// getter returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		static Delegate? cb_getRangeValues;
		static Delegate GetGetRangeValuesHandler ()
		{
			if (cb_getRangeValues is null)
				cb_getRangeValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRangeValues);
			return cb_getRangeValues;
		}
	
		static IntPtr n_GetRangeValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RangeValues);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunction']/method[@name='clipToRange' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("clipToRange", "(FFF)F", "GetClipToRange_FFFHandler")]
		protected virtual unsafe float ClipToRange (float x, float rangeMin, float rangeMax)
		{
			// Signature (FFF)F: three floats in, one float out. Java binds the slots by position,
			// so the order x, rangeMin, rangeMax below must not change.
			const string __id = "clipToRange.(FFF)F";
		
			// The finally block is empty because float arguments hold no references that need
			// releasing or keeping alive.
			try {
				// The argument buffer lives on the stack only for this call.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (rangeMin);
				__args [2] = new JniArgumentValue (rangeMax);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
	
		static Delegate? cb_clipToRange_FFF;
		static Delegate GetClipToRange_FFFHandler ()
		{
			if (cb_clipToRange_FFF is null)
				cb_clipToRange_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFF_F) n_ClipToRange_FFF);
			return cb_clipToRange_FFF;
		}
	
		static float n_ClipToRange_FFF (IntPtr jnienv, IntPtr native__this, float x, float rangeMin, float rangeMax)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three floats arrive by value and are forwarded in the same order to the managed
			// override.
			return __this.ClipToRange (x, rangeMin, rangeMax);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunction']/method[@name='clipToRange' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("clipToRange", "([F)[F", "GetClipToRange_arrayFHandler")]
		protected virtual unsafe float[] ClipToRange (float[] inputValues)
		{
			// Signature ([F)[F: a float array in, a float array out.
			const string __id = "clipToRange.([F)[F";
		
			// Copies the managed array into a new Java float array; the finally block deletes the
			// local reference that this creates.
			IntPtr native_inputValues = JNIEnv.NewArray (inputValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputValues);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java result into a new managed array and, with
				// TransferLocalRef, frees the result's local reference.
				return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				// Only when the caller passed an array, the Java copy is written back into
				// inputValues, so edits Java made in place stay visible; for example, if Java set
				// element 0 of [1.5] to 1.0, inputValues[0] reads 1.0 afterward.
				if (inputValues != null) {
					JNIEnv.CopyArray (native_inputValues, inputValues);
					// Deleted only after the copy-back, which reads through this reference.
					JNIEnv.DeleteLocalRef (native_inputValues);
				}
				// Keeps the managed array reachable until the call and the copy-back have
				// finished.
				GC.KeepAlive (inputValues);
			}
		}
	
		static Delegate? cb_clipToRange_arrayF;
		static Delegate GetClipToRange_arrayFHandler ()
		{
			if (cb_clipToRange_arrayF is null)
				cb_clipToRange_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ClipToRange_arrayF);
			return cb_clipToRange_arrayF;
		}
	
		static IntPtr n_ClipToRange_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_inputValues)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies Java's array into a managed one without taking ownership of Java's reference.
			float[]? inputValues = (float[]?) JNIEnv.GetArray (native_inputValues, JniHandleOwnership.DoNotTransfer, typeof (float));
			// The override's result is copied into a new Java array, whose local reference is
			// returned to Java.
			var __ret = JNIEnv.NewArray (__this.ClipToRange (inputValues));
			// Mirrors the managed wrapper: edits the override made to its input are copied into
			// Java's array, so the Java caller sees them.
			if (inputValues != null) {
				JNIEnv.CopyArray (inputValues, native_inputValues);
			}
			return __ret;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunction']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register ("create", "(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/common/function/PDFunction;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction? Create (global::Com.Telvoto.Pdfbox.Cos.COSBase? function)
		{
			// Static factory; the empty connector string in Register means there is no callback,
			// since a static method cannot be overridden.
			const string __id = "create.(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/common/function/PDFunction;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null function is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((function == null) ? IntPtr.Zero : ((global::Java.Lang.Object) function).Handle);
				// The Java class decides which concrete function object to build from the COS
				// value.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is requested as the abstract PDFunction; if its Java class has no
				// managed type, the runtime can wrap it in PDFunctionInvoker.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper, and thus its handle, alive until the static call
				// returns.
				GC.KeepAlive (function);
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunction']/method[@name='eval' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray']]"
		[Register ("eval", "(Lcom/telvoto/pdfbox/cos/COSArray;)Lcom/telvoto/pdfbox/cos/COSArray;", "GetEval_Lcom_telvoto_pdfbox_cos_COSArray_Handler")]
		[ObsoleteAttribute ("deprecated")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSArray? Eval (global::Com.Telvoto.Pdfbox.Cos.COSArray? input)
		{
			// Obsolete to match the Java overload; the float-array Eval below takes and returns
			// plain values instead of a COSArray.
			const string __id = "eval.(Lcom/telvoto/pdfbox/cos/COSArray;)Lcom/telvoto/pdfbox/cos/COSArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				// The input COSArray is passed by reference, not copied, so Java works on the same
				// underlying object the caller holds.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (input);
			}
		}
	
		static Delegate? cb_eval_Lcom_telvoto_pdfbox_cos_COSArray_;
		[Obsolete]
		static Delegate GetEval_Lcom_telvoto_pdfbox_cos_COSArray_Handler ()
		{
			if (cb_eval_Lcom_telvoto_pdfbox_cos_COSArray_ is null)
				cb_eval_Lcom_telvoto_pdfbox_cos_COSArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Eval_Lcom_telvoto_pdfbox_cos_COSArray_);
			return cb_eval_Lcom_telvoto_pdfbox_cos_COSArray_;
		}
	
		[Obsolete]
		static IntPtr n_Eval_Lcom_telvoto_pdfbox_cos_COSArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passes null, GetObject yields null despite the null-forgiving operator, and
			// the override receives null.
			global::Com.Telvoto.Pdfbox.Cos.COSArray? input = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (native_input, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Eval (input));
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunction']/method[@name='eval' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("eval", "([F)[F", "GetEval_arrayFHandler")]
		public abstract float[] Eval (float[] p0);
	
		/// <summary>
		/// Serves Java calls into a managed override of the abstract float-array Eval.
		/// </summary>
		static Delegate? cb_eval_arrayF;
		static Delegate GetEval_arrayFHandler ()
		{
			if (cb_eval_arrayF is null)
				cb_eval_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Eval_arrayF);
			return cb_eval_arrayF;
		}
	
		static IntPtr n_Eval_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies Java's array into a managed one; a null Java array gives a null managed
			// array.
			float[]? p0 = (float[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Same copy-back rule as n_ClipToRange_arrayF, applied to Eval.
			var __ret = JNIEnv.NewArray (__this.Eval (p0));
			if (p0 != null) {
				JNIEnv.CopyArray (p0, native_p0);
			}
			return __ret;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunction']/method[@name='getDomainForInput' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDomainForInput", "(I)Lcom/telvoto/pdfbox/pdmodel/common/PDRange;", "GetGetDomainForInput_IHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRange? GetDomainForInput (int n)
		{
			// n is sent as a JNI int with no check here, so which indices are valid is decided by
			// the Java method.
			const string __id = "getDomainForInput.(I)Lcom/telvoto/pdfbox/pdmodel/common/PDRange;";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned PDRange is wrapped like any other Java object result, with this
				// wrapper owning the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	
		static Delegate? cb_getDomainForInput_I;
		static Delegate GetGetDomainForInput_IHandler ()
		{
			if (cb_getDomainForInput_I is null)
				cb_getDomainForInput_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDomainForInput_I);
			return cb_getDomainForInput_I;
		}
	
		static IntPtr n_GetDomainForInput_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDomainForInput (n));
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunction']/method[@name='getRangeForOutput' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRangeForOutput", "(I)Lcom/telvoto/pdfbox/pdmodel/common/PDRange;", "GetGetRangeForOutput_IHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRange? GetRangeForOutput (int n)
		{
			// Output counterpart of GetDomainForInput; n is again passed straight through
			// unchecked.
			const string __id = "getRangeForOutput.(I)Lcom/telvoto/pdfbox/pdmodel/common/PDRange;";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	
		static Delegate? cb_getRangeForOutput_I;
		static Delegate GetGetRangeForOutput_IHandler ()
		{
			if (cb_getRangeForOutput_I is null)
				cb_getRangeForOutput_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRangeForOutput_I);
			return cb_getRangeForOutput_I;
		}
	
		static IntPtr n_GetRangeForOutput_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetRangeForOutput (n));
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunction']/method[@name='interpolate' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("interpolate", "(FFFFF)F", "GetInterpolate_FFFFFHandler")]
		protected virtual unsafe float Interpolate (float x, float xRangeMin, float xRangeMax, float yRangeMin, float yRangeMax)
		{
			// Signature (FFFFF)F: five floats in, one float out. The slots go in the order x,
			// xRangeMin, xRangeMax, yRangeMin, yRangeMax, since Java binds them by position.
			const string __id = "interpolate.(FFFFF)F";
		
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (xRangeMin);
				__args [2] = new JniArgumentValue (xRangeMax);
				__args [3] = new JniArgumentValue (yRangeMin);
				__args [4] = new JniArgumentValue (yRangeMax);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
	
		static Delegate? cb_interpolate_FFFFF;
		static Delegate GetInterpolate_FFFFFHandler ()
		{
			if (cb_interpolate_FFFFF is null)
				cb_interpolate_FFFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFFF_F) n_Interpolate_FFFFF);
			return cb_interpolate_FFFFF;
		}
	
		static float n_Interpolate_FFFFF (IntPtr jnienv, IntPtr native__this, float x, float xRangeMin, float xRangeMax, float yRangeMin, float yRangeMax)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all five floats to the managed override in the order Java supplied.
			return __this.Interpolate (x, xRangeMin, xRangeMax, yRangeMin, yRangeMax);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunction']/method[@name='setDomainValues' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray']]"
		[Register ("setDomainValues", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "GetSetDomainValues_Lcom_telvoto_pdfbox_cos_COSArray_Handler")]
		public virtual unsafe void SetDomainValues (global::Com.Telvoto.Pdfbox.Cos.COSArray? domainValues)
		{
			// Void call: nothing comes back, and a null array is sent as a null Java reference.
			const string __id = "setDomainValues.(Lcom/telvoto/pdfbox/cos/COSArray;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((domainValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domainValues).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps domainValues alive until Java has received its handle.
				GC.KeepAlive (domainValues);
			}
		}
	
		static Delegate? cb_setDomainValues_Lcom_telvoto_pdfbox_cos_COSArray_;
		static Delegate GetSetDomainValues_Lcom_telvoto_pdfbox_cos_COSArray_Handler ()
		{
			if (cb_setDomainValues_Lcom_telvoto_pdfbox_cos_COSArray_ is null)
				cb_setDomainValues_Lcom_telvoto_pdfbox_cos_COSArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDomainValues_Lcom_telvoto_pdfbox_cos_COSArray_);
			return cb_setDomainValues_Lcom_telvoto_pdfbox_cos_COSArray_;
		}
	
		static void n_SetDomainValues_Lcom_telvoto_pdfbox_cos_COSArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domainValues)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array reaches the override as null.
			global::Com.Telvoto.Pdfbox.Cos.COSArray? domainValues = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (native_domainValues, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDomainValues (domainValues);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunction']/method[@name='setRangeValues' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray']]"
		[Register ("setRangeValues", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "GetSetRangeValues_Lcom_telvoto_pdfbox_cos_COSArray_Handler")]
		public virtual unsafe void SetRangeValues (global::Com.Telvoto.Pdfbox.Cos.COSArray? rangeValues)
		{
			// Setter paired with the protected RangeValues getter above.
			const string __id = "setRangeValues.(Lcom/telvoto/pdfbox/cos/COSArray;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rangeValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rangeValues).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (rangeValues);
			}
		}
	
		static Delegate? cb_setRangeValues_Lcom_telvoto_pdfbox_cos_COSArray_;
		static Delegate GetSetRangeValues_Lcom_telvoto_pdfbox_cos_COSArray_Handler ()
		{
			if (cb_setRangeValues_Lcom_telvoto_pdfbox_cos_COSArray_ is null)
				cb_setRangeValues_Lcom_telvoto_pdfbox_cos_COSArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRangeValues_Lcom_telvoto_pdfbox_cos_COSArray_);
			return cb_setRangeValues_Lcom_telvoto_pdfbox_cos_COSArray_;
		}
	
		static void n_SetRangeValues_Lcom_telvoto_pdfbox_cos_COSArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rangeValues)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSArray? rangeValues = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (native_rangeValues, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRangeValues (rangeValues);
		}
	
		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the reference.
		/// </summary>
		protected PDFunction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunction']/constructor[@name='PDFunction' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSBase;)V", "")]
		public unsafe PDFunction (global::Com.Telvoto.Pdfbox.Cos.COSBase? function) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means Java created the object and is now activating this
			// managed peer, so no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((function == null) ? IntPtr.Zero : ((global::Java.Lang.Object) function).Handle);
				// The runtime type is passed, not PDFunction, so a managed subclass gets an
				// instance of its own Java peer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSBase;)V", ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any call that constructor makes into overridden members can find this managed
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSBase;)V", this, __args);
			} finally {
				// Keeps function alive until the Java constructor has run.
				GC.KeepAlive (function);
			}
		}
	
		/// <summary>
		/// Member table for every call in this class; it resolves Java method IDs from the __id
		/// keys and caches them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/function/PDFunction", typeof (PDFunction));

		/// <summary>
		/// JNI class reference for the Java PDFunction class; it hides the base class's member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base Java.Lang.Object machinery to this class's member table instead of the
		/// base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with an instance's actual type
		/// when choosing between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
	}

	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/function/PDFunction", DoNotGenerateAcw=true)]
	internal class PDFunctionInvoker : PDFunction {
		public PDFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own member table, keyed to PDFunctionInvoker, so threshold checks treat the invoker
		/// as the declared type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/function/PDFunction", typeof (PDFunctionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunction']/method[@name='getFunctionType' and count(parameter)=0]"
		[Register ("getFunctionType", "()I", "GetGetFunctionTypeHandler")]
		public override unsafe int FunctionType {
			get {
				const string __id = "getFunctionType.()I";

				// InvokeAbstractInt32Method always dispatches virtually, so the concrete Java
				// implementation answers.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function']/class[@name='PDFunction']/method[@name='eval' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("eval", "([F)[F", "GetEval_arrayFHandler")]
		public override unsafe float[] Eval (float[] p0)
		{
			const string __id = "eval.([F)[F";

			// Copies the managed input into a new Java array before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Dispatches virtually to the Java object's own eval implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (p0 != null) {
					// Writes any changes Java made to the input back into p0, then frees the
					// temporary array's local reference.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

	}
}
