/*
 * Lets C# code call and subclass a Java PDF content-stream engine through JNI. Forwarding members
 * pack their arguments into a stack-allocated JniArgumentValue array and turn strings, lists and
 * byte arrays into temporary Java local references. They invoke the Java method keyed by a
 * "name.signature" string through the shared static _members and take ownership of any returned
 * reference. In a finally block they delete the temporaries and keep the managed arguments alive.
 * Each overridable member also has a cached delegate and a static n_ callback, through which Java
 * reaches a C# override. The C# object holds no engine state; matrices, graphics stack, page and
 * resources live on the Java object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Contentstream {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/PDFStreamEngine", DoNotGenerateAcw=true)]
	public abstract class PDFStreamEngine : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class and caches the method and constructor IDs used by every member
		/// here. The class name passed to it, and each __id string below, must match the Java class
		/// and JNI signatures exactly. A mismatch only shows up when the affected member is first
		/// used. Being static, it is shared by all instances and by every managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/contentstream/PDFStreamEngine", typeof (PDFStreamEngine));

		/// <summary>
		/// Gives other code in this assembly the raw JNI handle of the resolved Java class. The new
		/// modifier hides the same-named member inherited from Java.Lang.Object, so code going
		/// through this type gets this class's handle rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to _members and is not a new reference, so callers must not
				// delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses JniPeerMembers for its own calls. Returning the shared
		/// _members ties those calls to this Java class. The two attributes keep this plumbing out
		/// of the debugger view and out of code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base interop code which Java class and which
		/// managed type this binding stands for. That lets it tell an instance of the bound type
		/// apart from an instance of a C# subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is PDFStreamEngine itself, never
		/// the runtime type of a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the new wrapper takes ownership of javaReference or only borrows it. Unlike
		/// the parameterless constructor below, it never creates a Java object.
		/// </summary>
		protected PDFStreamEngine (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/constructor[@name='PDFStreamEngine' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe PDFStreamEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The key "()V" selects the Java constructor that takes no arguments and returns
			// nothing.
			const string __id = "()V";

			// A non-zero handle means the managed object is being built around a Java instance
			// that already exists. A new Java object must not be made, so the constructor returns
			// before allocating anything.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than PDFStreamEngine matters for subclasses. A C#
			// subclass gets an instance of its own Java peer class, whose native methods lead back
			// to its overrides through the n_ callbacks in this file.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the freshly created local reference to this object, which
			// owns it from now on. It is therefore not deleted here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object just allocated. It comes after SetHandle
			// because it works on the handle that SetHandle has just bound to this instance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the getCurrentPage callback, null until first requested. The request
		/// comes when the Java peer of a managed subclass registers its native methods. It looks up
		/// GetGetCurrentPageHandler by the name given in the Register attribute on CurrentPage.
		/// </summary>
		static Delegate? cb_getCurrentPage;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCurrentPage with JNINativeWrapper.CreateDelegate. That lets the runtime
		/// handle a managed exception thrown by an override, instead of letting it pass straight
		/// into native code.
		/// </summary>
		static Delegate GetGetCurrentPageHandler ()
		{
			// After the first call the same delegate is returned, so every later registration
			// reuses one instance.
			if (cb_getCurrentPage == null)
				cb_getCurrentPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentPage);
			return cb_getCurrentPage;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment and native__this
		/// is the Java object whose getCurrentPage was invoked.
		/// </summary>
		static IntPtr n_GetCurrentPage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the native frame that owns it. The
			// property value is returned to Java as a new local reference, which Java then owns. A
			// C# override of CurrentPage is what actually runs here.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CurrentPage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a C# subclass can override it. Java reaches that override through
		/// n_GetCurrentPage, while C# callers reach it through normal virtual dispatch.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDPage CurrentPage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='getCurrentPage' and count(parameter)=0]"
			[Register ("getCurrentPage", "()Lcom/telvoto/pdfbox/pdmodel/PDPage;", "GetGetCurrentPageHandler")]
			get {
				const string __id = "getCurrentPage.()Lcom/telvoto/pdfbox/pdmodel/PDPage;";
				// For an object of exactly this type, the call dispatches virtually inside Java.
				// For a managed subclass it goes non-virtually to this class's Java
				// implementation. An override that calls base.CurrentPage therefore reaches Java
				// instead of looping back through the callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over and release the returned local
				// reference. A null Java result still comes back as null: the null-forgiving
				// operator only silences the nullable warning and checks nothing.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback delegate for getGraphicsStackSize. The int result crosses JNI as a primitive,
		/// so no reference is created or freed on either path.
		/// </summary>
		static Delegate? cb_getGraphicsStackSize;
#pragma warning disable 0169
		static Delegate GetGetGraphicsStackSizeHandler ()
		{
			if (cb_getGraphicsStackSize == null)
				cb_getGraphicsStackSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGraphicsStackSize);
			return cb_getGraphicsStackSize;
		}

		/// <summary>
		/// The override's int goes straight back to Java as the method's return value, with no
		/// conversion.
		/// </summary>
		static int n_GetGraphicsStackSize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GraphicsStackSize;
		}
#pragma warning restore 0169

		public virtual unsafe int GraphicsStackSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='getGraphicsStackSize' and count(parameter)=0]"
			[Register ("getGraphicsStackSize", "()I", "GetGetGraphicsStackSizeHandler")]
			get {
				const string __id = "getGraphicsStackSize.()I";
				// InvokeVirtualInt32Method returns the Java int directly. The same
				// virtual-or-non-virtual choice as in CurrentPage applies.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazy pattern as cb_getCurrentPage, here for the getGraphicsState callback.
		/// </summary>
		static Delegate? cb_getGraphicsState;
#pragma warning disable 0169
		static Delegate GetGetGraphicsStateHandler ()
		{
			if (cb_getGraphicsState == null)
				cb_getGraphicsState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGraphicsState);
			return cb_getGraphicsState;
		}

		static IntPtr n_GetGraphicsState (IntPtr jnienv, IntPtr native__this)
		{
			// The graphics state returned by the override goes back to Java as a new local
			// reference. A null result becomes a null handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GraphicsState);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDGraphicsState GraphicsState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='getGraphicsState' and count(parameter)=0]"
			[Register ("getGraphicsState", "()Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDGraphicsState;", "GetGetGraphicsStateHandler")]
			get {
				const string __id = "getGraphicsState.()Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDGraphicsState;";
				// Each read asks the Java object again, because the C# side keeps no copy. A value
				// read earlier does not pick up a later change unless the Java object itself was
				// mutated.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDGraphicsState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback delegate for getInitialMatrix, built on first request and then reused.
		/// </summary>
		static Delegate? cb_getInitialMatrix;
#pragma warning disable 0169
		static Delegate GetGetInitialMatrixHandler ()
		{
			if (cb_getInitialMatrix == null)
				cb_getInitialMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInitialMatrix);
			return cb_getInitialMatrix;
		}

		static IntPtr n_GetInitialMatrix (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InitialMatrix);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Util.Matrix InitialMatrix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='getInitialMatrix' and count(parameter)=0]"
			[Register ("getInitialMatrix", "()Lcom/telvoto/pdfbox/util/Matrix;", "GetGetInitialMatrixHandler")]
			get {
				const string __id = "getInitialMatrix.()Lcom/telvoto/pdfbox/util/Matrix;";
				// Reads the Java engine's initial matrix. The Matrix wrapper returned on the next
				// line owns the reference, so nothing else needs releasing here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback delegate for getResources.
		/// </summary>
		static Delegate? cb_getResources;
#pragma warning disable 0169
		static Delegate GetGetResourcesHandler ()
		{
			if (cb_getResources == null)
				cb_getResources = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResources);
			return cb_getResources;
		}

		static IntPtr n_GetResources (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Resources);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDResources Resources {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='getResources' and count(parameter)=0]"
			[Register ("getResources", "()Lcom/telvoto/pdfbox/pdmodel/PDResources;", "GetGetResourcesHandler")]
			get {
				const string __id = "getResources.()Lcom/telvoto/pdfbox/pdmodel/PDResources;";
				// As with the other object getters, ownership of the returned reference passes to
				// the PDResources wrapper through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDResources> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TextLineMatrix has both a getter and a setter on the Java side. It therefore needs two
		/// callbacks: this one for reads, and cb_setTextLineMatrix_Lcom_telvoto_pdfbox_util_Matrix_
		/// for writes.
		/// </summary>
		static Delegate? cb_getTextLineMatrix;
#pragma warning disable 0169
		static Delegate GetGetTextLineMatrixHandler ()
		{
			if (cb_getTextLineMatrix == null)
				cb_getTextLineMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextLineMatrix);
			return cb_getTextLineMatrix;
		}

		static IntPtr n_GetTextLineMatrix (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TextLineMatrix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setter callback. Its Action type takes one extra IntPtr for the new
		/// value and returns nothing.
		/// </summary>
		static Delegate? cb_setTextLineMatrix_Lcom_telvoto_pdfbox_util_Matrix_;
#pragma warning disable 0169
		static Delegate GetSetTextLineMatrix_Lcom_telvoto_pdfbox_util_Matrix_Handler ()
		{
			if (cb_setTextLineMatrix_Lcom_telvoto_pdfbox_util_Matrix_ == null)
				cb_setTextLineMatrix_Lcom_telvoto_pdfbox_util_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextLineMatrix_Lcom_telvoto_pdfbox_util_Matrix_);
			return cb_setTextLineMatrix_Lcom_telvoto_pdfbox_util_Matrix_;
		}

		/// <summary>
		/// Java calls this when setTextLineMatrix is invoked on the Java peer of a managed
		/// subclass.
		/// </summary>
		static void n_SetTextLineMatrix_Lcom_telvoto_pdfbox_util_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming matrix without taking ownership, because the reference belongs to
			// the Java caller's frame. A null handle yields a null value.
			var value = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property runs a C# setter override when one exists.
			__this.TextLineMatrix = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Util.Matrix TextLineMatrix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='getTextLineMatrix' and count(parameter)=0]"
			[Register ("getTextLineMatrix", "()Lcom/telvoto/pdfbox/util/Matrix;", "GetGetTextLineMatrixHandler")]
			get {
				const string __id = "getTextLineMatrix.()Lcom/telvoto/pdfbox/util/Matrix;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each get builds or finds a wrapper for whatever matrix Java holds now. Changes
				// made to it through the wrapper act on that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='setTextLineMatrix' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.util.Matrix']]"
			[Register ("setTextLineMatrix", "(Lcom/telvoto/pdfbox/util/Matrix;)V", "GetSetTextLineMatrix_Lcom_telvoto_pdfbox_util_Matrix_Handler")]
			set {
				// The key pairs the Java name with its signature: one Matrix parameter and a void
				// result. The getter above uses a different key.
				const string __id = "setTextLineMatrix.(Lcom/telvoto/pdfbox/util/Matrix;)V";
				try {
					// stackalloc keeps the single argument slot on the stack with no heap
					// allocation. That is why the accessor is marked unsafe.
					var __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a null Java reference rather than failing on the C#
					// side.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned. Otherwise the
					// collector could finalize it once its Handle has been read and release the
					// reference Java is still using.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getTextMatrix, the reading half of the TextMatrix property.
		/// </summary>
		static Delegate? cb_getTextMatrix;
#pragma warning disable 0169
		static Delegate GetGetTextMatrixHandler ()
		{
			if (cb_getTextMatrix == null)
				cb_getTextMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextMatrix);
			return cb_getTextMatrix;
		}

		static IntPtr n_GetTextMatrix (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TextMatrix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setTextMatrix; same shape as the TextLineMatrix setter.
		/// </summary>
		static Delegate? cb_setTextMatrix_Lcom_telvoto_pdfbox_util_Matrix_;
#pragma warning disable 0169
		static Delegate GetSetTextMatrix_Lcom_telvoto_pdfbox_util_Matrix_Handler ()
		{
			if (cb_setTextMatrix_Lcom_telvoto_pdfbox_util_Matrix_ == null)
				cb_setTextMatrix_Lcom_telvoto_pdfbox_util_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextMatrix_Lcom_telvoto_pdfbox_util_Matrix_);
			return cb_setTextMatrix_Lcom_telvoto_pdfbox_util_Matrix_;
		}

		static void n_SetTextMatrix_Lcom_telvoto_pdfbox_util_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new matrix is borrowed from the Java frame, not owned, exactly as in the
			// TextLineMatrix setter callback.
			var value = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual setter, so a subclass override sees writes that come from
			// Java as well as from C#.
			__this.TextMatrix = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Util.Matrix TextMatrix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='getTextMatrix' and count(parameter)=0]"
			[Register ("getTextMatrix", "()Lcom/telvoto/pdfbox/util/Matrix;", "GetGetTextMatrixHandler")]
			get {
				const string __id = "getTextMatrix.()Lcom/telvoto/pdfbox/util/Matrix;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned reference passes to the Matrix wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='setTextMatrix' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.util.Matrix']]"
			[Register ("setTextMatrix", "(Lcom/telvoto/pdfbox/util/Matrix;)V", "GetSetTextMatrix_Lcom_telvoto_pdfbox_util_Matrix_Handler")]
			set {
				const string __id = "setTextMatrix.(Lcom/telvoto/pdfbox/util/Matrix;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// null becomes a null Java reference; any other value lends its existing
					// handle for the duration of the call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Same reason as in the TextLineMatrix setter: value must outlive the JNI call
					// that uses its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='addOperator' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.contentstream.operator.OperatorProcessor']]"
		[Register ("addOperator", "(Lcom/telvoto/pdfbox/contentstream/operator/OperatorProcessor;)V", "")]
		public unsafe void AddOperator (global::Com.Telvoto.Pdfbox.Contentstream.Operator.OperatorProcessor? op)
		{
			// AddOperator has an empty connector in its Register attribute and is not virtual. No
			// callback exists for it, so Java calls to addOperator never reach C# code.
			const string __id = "addOperator.(Lcom/telvoto/pdfbox/contentstream/operator/OperatorProcessor;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (op == null ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
				// InvokeNonvirtualVoidMethod always runs this class's Java addOperator. It does so
				// even on a subclass instance whose Java peer class defines its own.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps op alive through the call, for the same reason as in the setters above.
				global::System.GC.KeepAlive (op);
			}
		}

		/// <summary>
		/// Delegate for applyTextAdjustment. The Action type carries both floats by value.
		/// </summary>
		static Delegate? cb_applyTextAdjustment_FF;
#pragma warning disable 0169
		static Delegate GetApplyTextAdjustment_FFHandler ()
		{
			if (cb_applyTextAdjustment_FF == null)
				cb_applyTextAdjustment_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_ApplyTextAdjustment_FF);
			return cb_applyTextAdjustment_FF;
		}

		static void n_ApplyTextAdjustment_FF (IntPtr jnienv, IntPtr native__this, float tx, float ty)
		{
			// A static member of the class may call the protected virtual ApplyTextAdjustment, so
			// the override runs with the two floats exactly as Java sent them.
			global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ApplyTextAdjustment (tx, ty);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='applyTextAdjustment' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("applyTextAdjustment", "(FF)V", "GetApplyTextAdjustment_FFHandler")]
		protected virtual unsafe void ApplyTextAdjustment (float tx, float ty)
		{
			// The signature "(FF)V" means two float parameters and a void result.
			const string __id = "applyTextAdjustment.(FF)V";
			// Two slots hold tx and ty. Floats carry no references, so there is no finally block
			// and nothing to keep alive.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (tx);
			__args [1] = new JniArgumentValue (ty);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for beginText, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate? cb_beginText;
#pragma warning disable 0169
		static Delegate GetBeginTextHandler ()
		{
			if (cb_beginText == null)
				cb_beginText = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeginText);
			return cb_beginText;
		}

		static void n_BeginText (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BeginText ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='beginText' and count(parameter)=0]"
		[Register ("beginText", "()V", "GetBeginTextHandler")]
		public virtual unsafe void BeginText ()
		{
			const string __id = "beginText.()V";
			// With no arguments, null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for endText, the same no-argument shape as beginText.
		/// </summary>
		static Delegate? cb_endText;
#pragma warning disable 0169
		static Delegate GetEndTextHandler ()
		{
			if (cb_endText == null)
				cb_endText = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndText);
			return cb_endText;
		}

		static void n_EndText (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EndText ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='endText' and count(parameter)=0]"
		[Register ("endText", "()V", "GetEndTextHandler")]
		public virtual unsafe void EndText ()
		{
			const string __id = "endText.()V";
			// Like BeginText, nothing is marshalled, so the only work is choosing virtual or
			// non-virtual dispatch.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for getAppearance, whose Func type returns the appearance handle to Java.
		/// </summary>
		static Delegate? cb_getAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_;
#pragma warning disable 0169
		static Delegate GetGetAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_Handler ()
		{
			if (cb_getAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_ == null)
				cb_getAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_);
			return cb_getAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_;
		}

		static IntPtr n_GetAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotation = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			// If the override returns null, Java receives a null reference rather than an error.
			return JNIEnv.ToLocalJniHandle (__this.GetAppearance (annotation));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='getAppearance' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.annotation.PDAnnotation']]"
		[Register ("getAppearance", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotation;)Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceStream;", "GetGetAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_Handler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceStream? GetAppearance (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation? annotation)
		{
			const string __id = "getAppearance.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotation;)Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceStream;";
			// The try block exists only so annotation is kept alive even if the Java call throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Unlike the property getters, there is no null-forgiving operator here. The
				// method is declared to return a nullable appearance, and a null Java result
				// reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (annotation);
			}
		}

		/// <summary>
		/// Delegate for operatorException. It takes the operator, the list of its operands and the
		/// IOException that was raised.
		/// </summary>
		static Delegate? cb_operatorException_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Ljava_io_IOException_;
#pragma warning disable 0169
		static Delegate GetOperatorException_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Ljava_io_IOException_Handler ()
		{
			if (cb_operatorException_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Ljava_io_IOException_ == null)
				cb_operatorException_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Ljava_io_IOException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OperatorException_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Ljava_io_IOException_);
			return cb_operatorException_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Ljava_io_IOException_;
		}

		static void n_OperatorException_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Ljava_io_IOException_ (IntPtr jnienv, IntPtr native__this, IntPtr native__operator, IntPtr native_operands, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @operator = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator> (native__operator, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the java.util.List handle as an IList of COSBase, so the override works with
			// an ordinary collection interface.
			var operands = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.FromJniHandle (native_operands, JniHandleOwnership.DoNotTransfer)!;
			// The exception is wrapped as Java.IO.IOException and handed over as an argument;
			// nothing is thrown here.
			var e = global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OperatorException (@operator, operands, e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='operatorException' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.contentstream.operator.Operator'] and parameter[2][@type='java.util.List&lt;com.telvoto.pdfbox.cos.COSBase&gt;'] and parameter[3][@type='java.io.IOException']]"
		[Register ("operatorException", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;Ljava/io/IOException;)V", "GetOperatorException_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Ljava_io_IOException_Handler")]
		protected virtual unsafe void OperatorException (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase> operands, global::Java.IO.IOException e)
		{
			const string __id = "operatorException.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;Ljava/io/IOException;)V";
			// The local reference to a Java list for operands is created before the try. Finally
			// can then delete it whatever the call does, and a failure while creating it never
			// reaches that deletion.
			IntPtr native_operands = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (operands);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (@operator == null ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
				__args [1] = new JniArgumentValue (native_operands);
				// e is read through Java.Lang.Throwable, because bound Java exceptions derive from
				// it and not from Java.Lang.Object.
				__args [2] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes only the list reference this method created. The other arguments only
				// lent their existing handles, so they are kept alive rather than freed.
				JNIEnv.DeleteLocalRef (native_operands);
				global::System.GC.KeepAlive (@operator);
				global::System.GC.KeepAlive (operands);
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate for processAnnotation, which takes an annotation and the appearance stream to
		/// process for it.
		/// </summary>
		static Delegate? cb_processAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_;
#pragma warning disable 0169
		static Delegate GetProcessAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_Handler ()
		{
			if (cb_processAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_ == null)
				cb_processAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_);
			return cb_processAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_;
		}

		static void n_ProcessAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, IntPtr native_appearance)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotation = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			var appearance = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceStream> (native_appearance, JniHandleOwnership.DoNotTransfer)!;
			// Both objects are borrowed from the Java frame; the override must not dispose of
			// their references on the assumption that it owns them.
			__this.ProcessAnnotation (annotation, appearance);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='processAnnotation' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.annotation.PDAnnotation'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.interactive.annotation.PDAppearanceStream']]"
		[Register ("processAnnotation", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotation;Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceStream;)V", "GetProcessAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_Handler")]
		protected virtual unsafe void ProcessAnnotation (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation annotation, global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceStream appearance)
		{
			const string __id = "processAnnotation.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotation;Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceStream;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Both annotation and appearance go to Java as null references when null. The C#
				// parameters are not marked nullable, but nothing here rejects null.
				__args [0] = new JniArgumentValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				__args [1] = new JniArgumentValue (appearance == null ? IntPtr.Zero : ((global::Java.Lang.Object) appearance).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (annotation);
				global::System.GC.KeepAlive (appearance);
			}
		}

		/// <summary>
		/// Delegate for processChildStream.
		/// </summary>
		static Delegate? cb_processChildStream_Lcom_telvoto_pdfbox_contentstream_PDContentStream_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
#pragma warning disable 0169
		static Delegate GetProcessChildStream_Lcom_telvoto_pdfbox_contentstream_PDContentStream_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler ()
		{
			if (cb_processChildStream_Lcom_telvoto_pdfbox_contentstream_PDContentStream_Lcom_telvoto_pdfbox_pdmodel_PDPage_ == null)
				cb_processChildStream_Lcom_telvoto_pdfbox_contentstream_PDContentStream_Lcom_telvoto_pdfbox_pdmodel_PDPage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessChildStream_Lcom_telvoto_pdfbox_contentstream_PDContentStream_Lcom_telvoto_pdfbox_pdmodel_PDPage_);
			return cb_processChildStream_Lcom_telvoto_pdfbox_contentstream_PDContentStream_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
		}

		static void n_ProcessChildStream_Lcom_telvoto_pdfbox_contentstream_PDContentStream_Lcom_telvoto_pdfbox_pdmodel_PDPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentStream, IntPtr native_page)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The content stream arrives typed as the interface IPDContentStream. GetObject
			// resolves a managed object for that handle which implements the interface.
			var contentStream = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.IPDContentStream> (native_contentStream, JniHandleOwnership.DoNotTransfer)!;
			var page = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage> (native_page, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessChildStream (contentStream, page);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='processChildStream' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.contentstream.PDContentStream'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.PDPage']]"
		[Register ("processChildStream", "(Lcom/telvoto/pdfbox/contentstream/PDContentStream;Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", "GetProcessChildStream_Lcom_telvoto_pdfbox_contentstream_PDContentStream_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler")]
		protected virtual unsafe void ProcessChildStream (global::Com.Telvoto.Pdfbox.Contentstream.IPDContentStream? contentStream, global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? page)
		{
			const string __id = "processChildStream.(Lcom/telvoto/pdfbox/contentstream/PDContentStream;Lcom/telvoto/pdfbox/pdmodel/PDPage;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The interface value is cast to Java.Lang.Object to read its handle. Whatever
				// implements IPDContentStream here is expected to be a Java-backed object.
				__args [0] = new JniArgumentValue (contentStream == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentStream).Handle);
				__args [1] = new JniArgumentValue (page == null ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (contentStream);
				global::System.GC.KeepAlive (page);
			}
		}

		/// <summary>
		/// Delegate for the operator-object overload of processOperator. Both overloads share one
		/// Java name, so the signature suffix in each field name keeps their callbacks apart.
		/// </summary>
		static Delegate? cb_processOperator_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetProcessOperator_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler ()
		{
			if (cb_processOperator_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ == null)
				cb_processOperator_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessOperator_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_);
			return cb_processOperator_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
		}

		static void n_ProcessOperator_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native__operator, IntPtr native_operands)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @operator = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator> (native__operator, JniHandleOwnership.DoNotTransfer)!;
			// The operands handle is wrapped as an IList of COSBase; the override receives the
			// same Java list the caller passed.
			var operands = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.FromJniHandle (native_operands, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessOperator (@operator, operands);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='processOperator' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.contentstream.operator.Operator'] and parameter[2][@type='java.util.List&lt;com.telvoto.pdfbox.cos.COSBase&gt;']]"
		[Register ("processOperator", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "GetProcessOperator_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler")]
		protected virtual unsafe void ProcessOperator (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase> operands)
		{
			const string __id = "processOperator.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";
			// Same pattern as OperatorException: the list reference is created outside try and
			// deleted in finally.
			IntPtr native_operands = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (operands);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@operator == null ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
				__args [1] = new JniArgumentValue (native_operands);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_operands);
				global::System.GC.KeepAlive (@operator);
				global::System.GC.KeepAlive (operands);
			}
		}

		/// <summary>
		/// Delegate for the string overload of processOperator, whose operation name travels as a
		/// Java string.
		/// </summary>
		static Delegate? cb_processOperator_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetProcessOperator_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_processOperator_Ljava_lang_String_Ljava_util_List_ == null)
				cb_processOperator_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessOperator_Ljava_lang_String_Ljava_util_List_);
			return cb_processOperator_Ljava_lang_String_Ljava_util_List_;
		}

		static void n_ProcessOperator_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operation, IntPtr native_arguments)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString turns the Java string into a managed string; the Java reference stays with
			// the caller's frame.
			var operation = JNIEnv.GetString (native_operation, JniHandleOwnership.DoNotTransfer)!;
			var arguments = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.FromJniHandle (native_arguments, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessOperator (operation, arguments);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='processOperator' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.telvoto.pdfbox.cos.COSBase&gt;']]"
		[Register ("processOperator", "(Ljava/lang/String;Ljava/util/List;)V", "GetProcessOperator_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void ProcessOperator (string operation, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase> arguments)
		{
			const string __id = "processOperator.(Ljava/lang/String;Ljava/util/List;)V";
			// operation becomes a new Java string. Since its text now lives there, operation needs
			// no KeepAlive, unlike arguments.
			IntPtr native_operation = JNIEnv.NewString (operation);
			IntPtr native_arguments = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (arguments);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_operation);
				__args [1] = new JniArgumentValue (native_arguments);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both temporaries made above are deleted after the call, whether it returned
				// normally or threw.
				JNIEnv.DeleteLocalRef (native_operation);
				JNIEnv.DeleteLocalRef (native_arguments);
				global::System.GC.KeepAlive (arguments);
			}
		}

		/// <summary>
		/// Delegate for processPage.
		/// </summary>
		static Delegate? cb_processPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
#pragma warning disable 0169
		static Delegate GetProcessPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler ()
		{
			if (cb_processPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ == null)
				cb_processPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_);
			return cb_processPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
		}

		static void n_ProcessPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var page = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage> (native_page, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessPage (page);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='processPage' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDPage']]"
		[Register ("processPage", "(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", "GetProcessPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler")]
		public virtual unsafe void ProcessPage (global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? page)
		{
			const string __id = "processPage.(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (page == null ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				// For example, ProcessPage(null) sends a null Java reference, and the outcome is
				// then up to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (page);
			}
		}

		/// <summary>
		/// Delegate for processSoftMask, taking a single form object.
		/// </summary>
		static Delegate? cb_processSoftMask_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_;
#pragma warning disable 0169
		static Delegate GetProcessSoftMask_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_Handler ()
		{
			if (cb_processSoftMask_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_ == null)
				cb_processSoftMask_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessSoftMask_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_);
			return cb_processSoftMask_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_;
		}

		static void n_ProcessSoftMask_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_group)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var group = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (native_group, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessSoftMask (group);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='processSoftMask' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.form.PDFormXObject']]"
		[Register ("processSoftMask", "(Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;)V", "GetProcessSoftMask_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_Handler")]
		protected virtual unsafe void ProcessSoftMask (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject? group)
		{
			const string __id = "processSoftMask.(Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (group == null ? IntPtr.Zero : ((global::Java.Lang.Object) group).Handle);
				// The form handle is lent for the call only; group stays alive through it via the
				// finally block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (group);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='processTilingPattern' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.pattern.PDTilingPattern'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDColor'] and parameter[3][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDColorSpace']]"
		[Register ("processTilingPattern", "(Lcom/telvoto/pdfbox/pdmodel/graphics/pattern/PDTilingPattern;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", "")]
		protected unsafe void ProcessTilingPattern (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDTilingPattern? tilingPattern, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor? color, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace? colorSpace)
		{
			// The three-argument processTilingPattern has no connector and is not virtual.
			// Subclasses can call it, but it cannot be overridden from C#.
			const string __id = "processTilingPattern.(Lcom/telvoto/pdfbox/pdmodel/graphics/pattern/PDTilingPattern;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tilingPattern == null ? IntPtr.Zero : ((global::Java.Lang.Object) tilingPattern).Handle);
				__args [1] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				__args [2] = new JniArgumentValue (colorSpace == null ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
				// Non-virtual call, so the Java implementation in this class runs even for a
				// subclass instance.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (tilingPattern);
				global::System.GC.KeepAlive (color);
				global::System.GC.KeepAlive (colorSpace);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='processTilingPattern' and count(parameter)=4 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.pattern.PDTilingPattern'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDColor'] and parameter[3][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDColorSpace'] and parameter[4][@type='com.telvoto.pdfbox.util.Matrix']]"
		[Register ("processTilingPattern", "(Lcom/telvoto/pdfbox/pdmodel/graphics/pattern/PDTilingPattern;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;Lcom/telvoto/pdfbox/util/Matrix;)V", "")]
		protected unsafe void ProcessTilingPattern (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDTilingPattern? tilingPattern, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor? color, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace? colorSpace, global::Com.Telvoto.Pdfbox.Util.Matrix? patternMatrix)
		{
			// The four-argument overload adds patternMatrix. The two signature strings differ only
			// in the trailing Matrix parameter, and that difference is what selects the Java
			// method.
			const string __id = "processTilingPattern.(Lcom/telvoto/pdfbox/pdmodel/graphics/pattern/PDTilingPattern;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;Lcom/telvoto/pdfbox/util/Matrix;)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (tilingPattern == null ? IntPtr.Zero : ((global::Java.Lang.Object) tilingPattern).Handle);
				__args [1] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				__args [2] = new JniArgumentValue (colorSpace == null ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
				__args [3] = new JniArgumentValue (patternMatrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) patternMatrix).Handle);
				// Like the shorter overload, it bypasses virtual dispatch, and a null
				// patternMatrix is sent as a null reference.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (tilingPattern);
				global::System.GC.KeepAlive (color);
				global::System.GC.KeepAlive (colorSpace);
				global::System.GC.KeepAlive (patternMatrix);
			}
		}

		/// <summary>
		/// Delegate for processTransparencyGroup.
		/// </summary>
		static Delegate? cb_processTransparencyGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_;
#pragma warning disable 0169
		static Delegate GetProcessTransparencyGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_Handler ()
		{
			if (cb_processTransparencyGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_ == null)
				cb_processTransparencyGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessTransparencyGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_);
			return cb_processTransparencyGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_;
		}

		static void n_ProcessTransparencyGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_group)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var group = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (native_group, JniHandleOwnership.DoNotTransfer)!;
			// The group is passed as wrapped, including null when Java sent null.
			__this.ProcessTransparencyGroup (group);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='processTransparencyGroup' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.form.PDFormXObject']]"
		[Register ("processTransparencyGroup", "(Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;)V", "GetProcessTransparencyGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_Handler")]
		protected virtual unsafe void ProcessTransparencyGroup (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject? group)
		{
			const string __id = "processTransparencyGroup.(Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (group == null ? IntPtr.Zero : ((global::Java.Lang.Object) group).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (group);
			}
		}

		/// <summary>
		/// Delegate for processType3Stream, which takes a character procedure and a text rendering
		/// matrix.
		/// </summary>
		static Delegate? cb_processType3Stream_Lcom_telvoto_pdfbox_pdmodel_font_PDType3CharProc_Lcom_telvoto_pdfbox_util_Matrix_;
#pragma warning disable 0169
		static Delegate GetProcessType3Stream_Lcom_telvoto_pdfbox_pdmodel_font_PDType3CharProc_Lcom_telvoto_pdfbox_util_Matrix_Handler ()
		{
			if (cb_processType3Stream_Lcom_telvoto_pdfbox_pdmodel_font_PDType3CharProc_Lcom_telvoto_pdfbox_util_Matrix_ == null)
				cb_processType3Stream_Lcom_telvoto_pdfbox_pdmodel_font_PDType3CharProc_Lcom_telvoto_pdfbox_util_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessType3Stream_Lcom_telvoto_pdfbox_pdmodel_font_PDType3CharProc_Lcom_telvoto_pdfbox_util_Matrix_);
			return cb_processType3Stream_Lcom_telvoto_pdfbox_pdmodel_font_PDType3CharProc_Lcom_telvoto_pdfbox_util_Matrix_;
		}

		static void n_ProcessType3Stream_Lcom_telvoto_pdfbox_pdmodel_font_PDType3CharProc_Lcom_telvoto_pdfbox_util_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charProc, IntPtr native_textRenderingMatrix)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var charProc = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3CharProc> (native_charProc, JniHandleOwnership.DoNotTransfer)!;
			var textRenderingMatrix = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (native_textRenderingMatrix, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessType3Stream (charProc, textRenderingMatrix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='processType3Stream' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.font.PDType3CharProc'] and parameter[2][@type='com.telvoto.pdfbox.util.Matrix']]"
		[Register ("processType3Stream", "(Lcom/telvoto/pdfbox/pdmodel/font/PDType3CharProc;Lcom/telvoto/pdfbox/util/Matrix;)V", "GetProcessType3Stream_Lcom_telvoto_pdfbox_pdmodel_font_PDType3CharProc_Lcom_telvoto_pdfbox_util_Matrix_Handler")]
		protected virtual unsafe void ProcessType3Stream (global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3CharProc? charProc, global::Com.Telvoto.Pdfbox.Util.Matrix? textRenderingMatrix)
		{
			const string __id = "processType3Stream.(Lcom/telvoto/pdfbox/pdmodel/font/PDType3CharProc;Lcom/telvoto/pdfbox/util/Matrix;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (charProc == null ? IntPtr.Zero : ((global::Java.Lang.Object) charProc).Handle);
				__args [1] = new JniArgumentValue (textRenderingMatrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) textRenderingMatrix).Handle);
				// Both handles are borrowed; charProc and textRenderingMatrix are kept alive until
				// the Java call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (charProc);
				global::System.GC.KeepAlive (textRenderingMatrix);
			}
		}

		/// <summary>
		/// Delegate for the registerOperatorProcessor callback.
		/// </summary>
		static Delegate? cb_registerOperatorProcessor_Ljava_lang_String_Lcom_telvoto_pdfbox_contentstream_operator_OperatorProcessor_;
#pragma warning disable 0169
		/// <summary>
		/// Marking the handler Obsolete lets it name the obsolete-marked callback without an
		/// obsolete-use warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetRegisterOperatorProcessor_Ljava_lang_String_Lcom_telvoto_pdfbox_contentstream_operator_OperatorProcessor_Handler ()
		{
			if (cb_registerOperatorProcessor_Ljava_lang_String_Lcom_telvoto_pdfbox_contentstream_operator_OperatorProcessor_ == null)
				cb_registerOperatorProcessor_Ljava_lang_String_Lcom_telvoto_pdfbox_contentstream_operator_OperatorProcessor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterOperatorProcessor_Ljava_lang_String_Lcom_telvoto_pdfbox_contentstream_operator_OperatorProcessor_);
			return cb_registerOperatorProcessor_Ljava_lang_String_Lcom_telvoto_pdfbox_contentstream_operator_OperatorProcessor_;
		}

		/// <summary>
		/// Likewise, this callback is itself marked Obsolete. It can therefore call the obsolete
		/// RegisterOperatorProcessor without a warning.
		/// </summary>
		[global::System.Obsolete]
		static void n_RegisterOperatorProcessor_Ljava_lang_String_Lcom_telvoto_pdfbox_contentstream_operator_OperatorProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native__operator, IntPtr native_op)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @operator = JNIEnv.GetString (native__operator, JniHandleOwnership.DoNotTransfer)!;
			var op = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.OperatorProcessor> (native_op, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterOperatorProcessor (@operator, op);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callers of RegisterOperatorProcessor get an obsolete warning with the text "deprecated".
		/// The call is still forwarded to Java, and the method can still be overridden.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='registerOperatorProcessor' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telvoto.pdfbox.contentstream.operator.OperatorProcessor']]"
		[Register ("registerOperatorProcessor", "(Ljava/lang/String;Lcom/telvoto/pdfbox/contentstream/operator/OperatorProcessor;)V", "GetRegisterOperatorProcessor_Ljava_lang_String_Lcom_telvoto_pdfbox_contentstream_operator_OperatorProcessor_Handler")]
		public virtual unsafe void RegisterOperatorProcessor (string @operator, global::Com.Telvoto.Pdfbox.Contentstream.Operator.OperatorProcessor? op)
		{
			const string __id = "registerOperatorProcessor.(Ljava/lang/String;Lcom/telvoto/pdfbox/contentstream/operator/OperatorProcessor;)V";
			// The operator name is sent as a new Java string created before the try and deleted in
			// finally.
			IntPtr native_operator = JNIEnv.NewString (@operator);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_operator);
				__args [1] = new JniArgumentValue (op == null ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
				// The processor is lent by handle, and a null op is sent as a null reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_operator);
				global::System.GC.KeepAlive (op);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='restoreGraphicsStack' and count(parameter)=1 and parameter[1][@type='java.util.Stack']]"
		[Register ("restoreGraphicsStack", "(Ljava/util/Stack;)V", "")]
		protected unsafe void RestoreGraphicsStack (global::Java.Util.Stack? snapshot)
		{
			// Takes a java.util.Stack snapshot, such as one returned by SaveGraphicsStack, and
			// hands it to the Java restoreGraphicsStack.
			const string __id = "restoreGraphicsStack.(Ljava/util/Stack;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (snapshot == null ? IntPtr.Zero : ((global::Java.Lang.Object) snapshot).Handle);
				// Non-virtual call with no connector, so there is no C# override point for
				// restoring a whole stack.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (snapshot);
			}
		}

		/// <summary>
		/// Delegate for restoreGraphicsState, the single-state counterpart to the whole-stack
		/// restore.
		/// </summary>
		static Delegate? cb_restoreGraphicsState;
#pragma warning disable 0169
		static Delegate GetRestoreGraphicsStateHandler ()
		{
			if (cb_restoreGraphicsState == null)
				cb_restoreGraphicsState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestoreGraphicsState);
			return cb_restoreGraphicsState;
		}

		static void n_RestoreGraphicsState (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RestoreGraphicsState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='restoreGraphicsState' and count(parameter)=0]"
		[Register ("restoreGraphicsState", "()V", "GetRestoreGraphicsStateHandler")]
		public virtual unsafe void RestoreGraphicsState ()
		{
			const string __id = "restoreGraphicsState.()V";
			// No arguments, so only the dispatch choice remains.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='saveGraphicsStack' and count(parameter)=0]"
		[Register ("saveGraphicsStack", "()Ljava/util/Stack;", "")]
		protected unsafe global::Java.Util.Stack SaveGraphicsStack ()
		{
			// SaveGraphicsStack returns the java.util.Stack that RestoreGraphicsStack accepts.
			// This whole-stack pair is separate from the virtual SaveGraphicsState and
			// RestoreGraphicsState members.
			const string __id = "saveGraphicsStack.()Ljava/util/Stack;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The returned Stack wrapper owns its reference; a null Java result would come back as
			// null despite the null-forgiving operator.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Stack> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for saveGraphicsState.
		/// </summary>
		static Delegate? cb_saveGraphicsState;
#pragma warning disable 0169
		static Delegate GetSaveGraphicsStateHandler ()
		{
			if (cb_saveGraphicsState == null)
				cb_saveGraphicsState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveGraphicsState);
			return cb_saveGraphicsState;
		}

		static void n_SaveGraphicsState (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SaveGraphicsState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='saveGraphicsState' and count(parameter)=0]"
		[Register ("saveGraphicsState", "()V", "GetSaveGraphicsStateHandler")]
		public virtual unsafe void SaveGraphicsState ()
		{
			const string __id = "saveGraphicsState.()V";
			// As with RestoreGraphicsState, a subclass override is reached from Java through
			// n_SaveGraphicsState.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for setLineDashPattern. The Action type mixes a handle for the array with a
		/// plain int for the phase.
		/// </summary>
		static Delegate? cb_setLineDashPattern_Lcom_telvoto_pdfbox_cos_COSArray_I;
#pragma warning disable 0169
		static Delegate GetSetLineDashPattern_Lcom_telvoto_pdfbox_cos_COSArray_IHandler ()
		{
			if (cb_setLineDashPattern_Lcom_telvoto_pdfbox_cos_COSArray_I == null)
				cb_setLineDashPattern_Lcom_telvoto_pdfbox_cos_COSArray_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetLineDashPattern_Lcom_telvoto_pdfbox_cos_COSArray_I);
			return cb_setLineDashPattern_Lcom_telvoto_pdfbox_cos_COSArray_I;
		}

		static void n_SetLineDashPattern_Lcom_telvoto_pdfbox_cos_COSArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_array, int phase)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var array = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (native_array, JniHandleOwnership.DoNotTransfer)!;
			// The array is borrowed and the phase arrives as a primitive int, unchanged.
			__this.SetLineDashPattern (array, phase);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='setLineDashPattern' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray'] and parameter[2][@type='int']]"
		[Register ("setLineDashPattern", "(Lcom/telvoto/pdfbox/cos/COSArray;I)V", "GetSetLineDashPattern_Lcom_telvoto_pdfbox_cos_COSArray_IHandler")]
		public virtual unsafe void SetLineDashPattern (global::Com.Telvoto.Pdfbox.Cos.COSArray? array, int phase)
		{
			const string __id = "setLineDashPattern.(Lcom/telvoto/pdfbox/cos/COSArray;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (array == null ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
				// phase is a primitive passed by value, so only array needs KeepAlive.
				__args [1] = new JniArgumentValue (phase);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (array);
			}
		}

		/// <summary>
		/// Delegate for showAnnotation.
		/// </summary>
		static Delegate? cb_showAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_;
#pragma warning disable 0169
		static Delegate GetShowAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_Handler ()
		{
			if (cb_showAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_ == null)
				cb_showAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_);
			return cb_showAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_;
		}

		static void n_ShowAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotation = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAnnotation (annotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='showAnnotation' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.annotation.PDAnnotation']]"
		[Register ("showAnnotation", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotation;)V", "GetShowAnnotation_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotation_Handler")]
		public virtual unsafe void ShowAnnotation (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation? annotation)
		{
			const string __id = "showAnnotation.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotation;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				// A null annotation is sent as a null Java reference; the Java method decides what
				// that means.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (annotation);
			}
		}

		/// <summary>
		/// Delegate for showFontGlyph. Its seven-parameter Action covers the environment, this,
		/// matrix, font, code, unicode and displacement.
		/// </summary>
		static Delegate? cb_showFontGlyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_;
#pragma warning disable 0169
		static Delegate GetShowFontGlyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_Handler ()
		{
			if (cb_showFontGlyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_ == null)
				cb_showFontGlyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ShowFontGlyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_);
			return cb_showFontGlyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_;
		}

		static void n_ShowFontGlyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textRenderingMatrix, IntPtr native_font, int code, IntPtr native_unicode, IntPtr native_displacement)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var textRenderingMatrix = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (native_textRenderingMatrix, JniHandleOwnership.DoNotTransfer)!;
			var font = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (native_font, JniHandleOwnership.DoNotTransfer)!;
			// The unicode Java string becomes a managed string, and a null handle gives null.
			var unicode = JNIEnv.GetString (native_unicode, JniHandleOwnership.DoNotTransfer)!;
			var displacement = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Vector> (native_displacement, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowFontGlyph (textRenderingMatrix, font, code, unicode, displacement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='showFontGlyph' and count(parameter)=5 and parameter[1][@type='com.telvoto.pdfbox.util.Matrix'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.font.PDFont'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.telvoto.pdfbox.util.Vector']]"
		[Register ("showFontGlyph", "(Lcom/telvoto/pdfbox/util/Matrix;Lcom/telvoto/pdfbox/pdmodel/font/PDFont;ILjava/lang/String;Lcom/telvoto/pdfbox/util/Vector;)V", "GetShowFontGlyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_Handler")]
		protected virtual unsafe void ShowFontGlyph (global::Com.Telvoto.Pdfbox.Util.Matrix? textRenderingMatrix, global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont? font, int code, string? unicode, global::Com.Telvoto.Pdfbox.Util.Vector? displacement)
		{
			const string __id = "showFontGlyph.(Lcom/telvoto/pdfbox/util/Matrix;Lcom/telvoto/pdfbox/pdmodel/font/PDFont;ILjava/lang/String;Lcom/telvoto/pdfbox/util/Vector;)V";
			// A null unicode becomes a null Java reference. Otherwise a new Java string is made,
			// which finally deletes.
			IntPtr native_unicode = JNIEnv.NewString (unicode);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (textRenderingMatrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) textRenderingMatrix).Handle);
				__args [1] = new JniArgumentValue (font == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				// code is an int passed by value, with no reference to manage.
				__args [2] = new JniArgumentValue (code);
				__args [3] = new JniArgumentValue (native_unicode);
				__args [4] = new JniArgumentValue (displacement == null ? IntPtr.Zero : ((global::Java.Lang.Object) displacement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string created here is deleted. The three wrapped objects only lent
				// their handles, so they are kept alive instead.
				JNIEnv.DeleteLocalRef (native_unicode);
				global::System.GC.KeepAlive (textRenderingMatrix);
				global::System.GC.KeepAlive (font);
				global::System.GC.KeepAlive (displacement);
			}
		}

		/// <summary>
		/// Delegate for showForm.
		/// </summary>
		static Delegate? cb_showForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_;
#pragma warning disable 0169
		static Delegate GetShowForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_Handler ()
		{
			if (cb_showForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_ == null)
				cb_showForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_);
			return cb_showForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_;
		}

		static void n_ShowForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_form)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var form = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (native_form, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowForm (form);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='showForm' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.form.PDFormXObject']]"
		[Register ("showForm", "(Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;)V", "GetShowForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_Handler")]
		public virtual unsafe void ShowForm (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject? form)
		{
			const string __id = "showForm.(Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (form == null ? IntPtr.Zero : ((global::Java.Lang.Object) form).Handle);
				// The form is lent by handle; form is kept alive until the call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (form);
			}
		}

		/// <summary>
		/// Delegate for showGlyph. It has the same shape as showFontGlyph, but is a separate Java
		/// method with its own callback.
		/// </summary>
		static Delegate? cb_showGlyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_;
#pragma warning disable 0169
		static Delegate GetShowGlyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_Handler ()
		{
			if (cb_showGlyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_ == null)
				cb_showGlyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ShowGlyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_);
			return cb_showGlyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_;
		}

		static void n_ShowGlyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textRenderingMatrix, IntPtr native_font, int code, IntPtr native_unicode, IntPtr native_displacement)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var textRenderingMatrix = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (native_textRenderingMatrix, JniHandleOwnership.DoNotTransfer)!;
			var font = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (native_font, JniHandleOwnership.DoNotTransfer)!;
			var unicode = JNIEnv.GetString (native_unicode, JniHandleOwnership.DoNotTransfer)!;
			var displacement = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Vector> (native_displacement, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowGlyph (textRenderingMatrix, font, code, unicode, displacement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='showGlyph' and count(parameter)=5 and parameter[1][@type='com.telvoto.pdfbox.util.Matrix'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.font.PDFont'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.telvoto.pdfbox.util.Vector']]"
		[Register ("showGlyph", "(Lcom/telvoto/pdfbox/util/Matrix;Lcom/telvoto/pdfbox/pdmodel/font/PDFont;ILjava/lang/String;Lcom/telvoto/pdfbox/util/Vector;)V", "GetShowGlyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_Handler")]
		protected virtual unsafe void ShowGlyph (global::Com.Telvoto.Pdfbox.Util.Matrix? textRenderingMatrix, global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont? font, int code, string? unicode, global::Com.Telvoto.Pdfbox.Util.Vector? displacement)
		{
			const string __id = "showGlyph.(Lcom/telvoto/pdfbox/util/Matrix;Lcom/telvoto/pdfbox/pdmodel/font/PDFont;ILjava/lang/String;Lcom/telvoto/pdfbox/util/Vector;)V";
			// The unicode text is converted exactly as in ShowFontGlyph and freed in finally.
			IntPtr native_unicode = JNIEnv.NewString (unicode);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (textRenderingMatrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) textRenderingMatrix).Handle);
				__args [1] = new JniArgumentValue (font == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [2] = new JniArgumentValue (code);
				__args [3] = new JniArgumentValue (native_unicode);
				__args [4] = new JniArgumentValue (displacement == null ? IntPtr.Zero : ((global::Java.Lang.Object) displacement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_unicode);
				global::System.GC.KeepAlive (textRenderingMatrix);
				global::System.GC.KeepAlive (font);
				global::System.GC.KeepAlive (displacement);
			}
		}

		/// <summary>
		/// Delegate for the byte-array showText callback.
		/// </summary>
		static Delegate? cb_showText_arrayB;
#pragma warning disable 0169
		static Delegate GetShowText_arrayBHandler ()
		{
			if (cb_showText_arrayB == null)
				cb_showText_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowText_arrayB);
			return cb_showText_arrayB;
		}

		static void n_ShowText_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native__string)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed byte array holding the Java array's contents, which is
			// what the override receives.
			var @string = (byte[]?) JNIEnv.GetArray (native__string, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ShowText (@string);
			// After the override, copies the managed bytes back into the Java array so the Java
			// caller sees any edits the override made. This is skipped when Java passed null.
			if (@string != null)
				JNIEnv.CopyArray (@string, native__string);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='showText' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("showText", "([B)V", "GetShowText_arrayBHandler")]
		protected virtual unsafe void ShowText (byte[]? @string)
		{
			const string __id = "showText.([B)V";
			// NewArray builds a Java byte array holding the contents of @string, which is what the
			// Java method sees and may change.
			IntPtr native_string = JNIEnv.NewArray (@string);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array's contents are copied back into @string. For a
				// two-byte array where Java sets element 0 to 7, @string[0] reads 7 afterwards.
				// The copy back and the deletion run only for a non-null array.
				if (@string != null) {
					JNIEnv.CopyArray (native_string, @string);
					JNIEnv.DeleteLocalRef (native_string);
				}
				global::System.GC.KeepAlive (@string);
			}
		}

		/// <summary>
		/// Delegate for showTextString, which has the same byte-array shape as showText.
		/// </summary>
		static Delegate? cb_showTextString_arrayB;
#pragma warning disable 0169
		static Delegate GetShowTextString_arrayBHandler ()
		{
			if (cb_showTextString_arrayB == null)
				cb_showTextString_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowTextString_arrayB);
			return cb_showTextString_arrayB;
		}

		static void n_ShowTextString_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native__string)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @string = (byte[]?) JNIEnv.GetArray (native__string, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Same round trip as the showText callback: bytes are written back into the Java array
			// after the override.
			__this.ShowTextString (@string);
			if (@string != null)
				JNIEnv.CopyArray (@string, native__string);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='showTextString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("showTextString", "([B)V", "GetShowTextString_arrayBHandler")]
		public virtual unsafe void ShowTextString (byte[]? @string)
		{
			const string __id = "showTextString.([B)V";
			// Public, unlike ShowText, but marshalled identically: copy in, call, copy back,
			// delete.
			IntPtr native_string = JNIEnv.NewArray (@string);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (@string != null) {
					JNIEnv.CopyArray (native_string, @string);
					JNIEnv.DeleteLocalRef (native_string);
				}
				global::System.GC.KeepAlive (@string);
			}
		}

		/// <summary>
		/// Delegate for showTextStrings. It takes a COSArray object rather than raw bytes, so
		/// nothing is copied back.
		/// </summary>
		static Delegate? cb_showTextStrings_Lcom_telvoto_pdfbox_cos_COSArray_;
#pragma warning disable 0169
		static Delegate GetShowTextStrings_Lcom_telvoto_pdfbox_cos_COSArray_Handler ()
		{
			if (cb_showTextStrings_Lcom_telvoto_pdfbox_cos_COSArray_ == null)
				cb_showTextStrings_Lcom_telvoto_pdfbox_cos_COSArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowTextStrings_Lcom_telvoto_pdfbox_cos_COSArray_);
			return cb_showTextStrings_Lcom_telvoto_pdfbox_cos_COSArray_;
		}

		static void n_ShowTextStrings_Lcom_telvoto_pdfbox_cos_COSArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var array = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (native_array, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowTextStrings (array);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='showTextStrings' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray']]"
		[Register ("showTextStrings", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "GetShowTextStrings_Lcom_telvoto_pdfbox_cos_COSArray_Handler")]
		public virtual unsafe void ShowTextStrings (global::Com.Telvoto.Pdfbox.Cos.COSArray? array)
		{
			const string __id = "showTextStrings.(Lcom/telvoto/pdfbox/cos/COSArray;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (array == null ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (array);
			}
		}

		/// <summary>
		/// Delegate for showTransparencyGroup.
		/// </summary>
		static Delegate? cb_showTransparencyGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_;
#pragma warning disable 0169
		static Delegate GetShowTransparencyGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_Handler ()
		{
			if (cb_showTransparencyGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_ == null)
				cb_showTransparencyGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowTransparencyGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_);
			return cb_showTransparencyGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_;
		}

		static void n_ShowTransparencyGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_form)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var form = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (native_form, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowTransparencyGroup (form);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='showTransparencyGroup' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.form.PDFormXObject']]"
		[Register ("showTransparencyGroup", "(Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;)V", "GetShowTransparencyGroup_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_Handler")]
		public virtual unsafe void ShowTransparencyGroup (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject? form)
		{
			const string __id = "showTransparencyGroup.(Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (form == null ? IntPtr.Zero : ((global::Java.Lang.Object) form).Handle);
				// The form is lent by handle; a null form becomes a null Java reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (form);
			}
		}

		/// <summary>
		/// Delegate for showType3Glyph.
		/// </summary>
		static Delegate? cb_showType3Glyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDType3Font_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_;
#pragma warning disable 0169
		static Delegate GetShowType3Glyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDType3Font_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_Handler ()
		{
			if (cb_showType3Glyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDType3Font_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_ == null)
				cb_showType3Glyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDType3Font_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ShowType3Glyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDType3Font_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_);
			return cb_showType3Glyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDType3Font_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_;
		}

		static void n_ShowType3Glyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDType3Font_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textRenderingMatrix, IntPtr native_font, int code, IntPtr native_unicode, IntPtr native_displacement)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var textRenderingMatrix = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (native_textRenderingMatrix, JniHandleOwnership.DoNotTransfer)!;
			// The font is wrapped as PDType3Font, matching the narrower parameter type in the Java
			// signature.
			var font = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font> (native_font, JniHandleOwnership.DoNotTransfer)!;
			var unicode = JNIEnv.GetString (native_unicode, JniHandleOwnership.DoNotTransfer)!;
			var displacement = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Vector> (native_displacement, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowType3Glyph (textRenderingMatrix, font, code, unicode, displacement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='showType3Glyph' and count(parameter)=5 and parameter[1][@type='com.telvoto.pdfbox.util.Matrix'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.font.PDType3Font'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.telvoto.pdfbox.util.Vector']]"
		[Register ("showType3Glyph", "(Lcom/telvoto/pdfbox/util/Matrix;Lcom/telvoto/pdfbox/pdmodel/font/PDType3Font;ILjava/lang/String;Lcom/telvoto/pdfbox/util/Vector;)V", "GetShowType3Glyph_Lcom_telvoto_pdfbox_util_Matrix_Lcom_telvoto_pdfbox_pdmodel_font_PDType3Font_ILjava_lang_String_Lcom_telvoto_pdfbox_util_Vector_Handler")]
		protected virtual unsafe void ShowType3Glyph (global::Com.Telvoto.Pdfbox.Util.Matrix? textRenderingMatrix, global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font? font, int code, string? unicode, global::Com.Telvoto.Pdfbox.Util.Vector? displacement)
		{
			const string __id = "showType3Glyph.(Lcom/telvoto/pdfbox/util/Matrix;Lcom/telvoto/pdfbox/pdmodel/font/PDType3Font;ILjava/lang/String;Lcom/telvoto/pdfbox/util/Vector;)V";
			// The unicode text is handled as in ShowFontGlyph: a new Java string, or a null
			// reference for null, deleted in finally.
			IntPtr native_unicode = JNIEnv.NewString (unicode);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (textRenderingMatrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) textRenderingMatrix).Handle);
				__args [1] = new JniArgumentValue (font == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [2] = new JniArgumentValue (code);
				__args [3] = new JniArgumentValue (native_unicode);
				__args [4] = new JniArgumentValue (displacement == null ? IntPtr.Zero : ((global::Java.Lang.Object) displacement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_unicode);
				global::System.GC.KeepAlive (textRenderingMatrix);
				global::System.GC.KeepAlive (font);
				global::System.GC.KeepAlive (displacement);
			}
		}

		/// <summary>
		/// Delegate for transformWidth. Its Func returns a float, so the result passes to Java as a
		/// primitive.
		/// </summary>
		static Delegate? cb_transformWidth_F;
#pragma warning disable 0169
		static Delegate GetTransformWidth_FHandler ()
		{
			if (cb_transformWidth_F == null)
				cb_transformWidth_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_TransformWidth_F);
			return cb_transformWidth_F;
		}

		static float n_TransformWidth_F (IntPtr jnienv, IntPtr native__this, float width)
		{
			// The override's float is returned to Java unchanged.
			return global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TransformWidth (width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='transformWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("transformWidth", "(F)F", "GetTransformWidth_FHandler")]
		protected virtual unsafe float TransformWidth (float width)
		{
			const string __id = "transformWidth.(F)F";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (width);
			// The Java float result is returned directly, with nothing to release.
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for transformedPoint.
		/// </summary>
		static Delegate? cb_transformedPoint_FF;
#pragma warning disable 0169
		static Delegate GetTransformedPoint_FFHandler ()
		{
			if (cb_transformedPoint_FF == null)
				cb_transformedPoint_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_TransformedPoint_FF);
			return cb_transformedPoint_FF;
		}

		static IntPtr n_TransformedPoint_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			// The override's PointF goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TransformedPoint (x, y));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='transformedPoint' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("transformedPoint", "(FF)Landroid/graphics/PointF;", "GetTransformedPoint_FFHandler")]
		public virtual unsafe global::Android.Graphics.PointF TransformedPoint (float x, float y)
		{
			const string __id = "transformedPoint.(FF)Landroid/graphics/PointF;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Returns an Android.Graphics.PointF wrapper that owns the returned reference.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for unsupportedOperator.
		/// </summary>
		static Delegate? cb_unsupportedOperator_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetUnsupportedOperator_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler ()
		{
			if (cb_unsupportedOperator_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ == null)
				cb_unsupportedOperator_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnsupportedOperator_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_);
			return cb_unsupportedOperator_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
		}

		static void n_UnsupportedOperator_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native__operator, IntPtr native_operands)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFStreamEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @operator = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator> (native__operator, JniHandleOwnership.DoNotTransfer)!;
			var operands = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.FromJniHandle (native_operands, JniHandleOwnership.DoNotTransfer)!;
			__this.UnsupportedOperator (@operator, operands);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/class[@name='PDFStreamEngine']/method[@name='unsupportedOperator' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.contentstream.operator.Operator'] and parameter[2][@type='java.util.List&lt;com.telvoto.pdfbox.cos.COSBase&gt;']]"
		[Register ("unsupportedOperator", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "GetUnsupportedOperator_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler")]
		protected virtual unsafe void UnsupportedOperator (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase> operands)
		{
			const string __id = "unsupportedOperator.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";
			// Same list handling as ProcessOperator and OperatorException: create the reference
			// before the try, pass it, and delete it in finally.
			IntPtr native_operands = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (operands);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@operator == null ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
				__args [1] = new JniArgumentValue (native_operands);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_operands);
				global::System.GC.KeepAlive (@operator);
				global::System.GC.KeepAlive (operands);
			}
		}

	}
}
