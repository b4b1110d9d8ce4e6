/*
 * Exposes a Java shading-pattern object to managed code, and lets Java call back into managed
 * overrides. For managed-to-Java calls, each member packs its arguments into a stackalloc
 * JniArgumentValue array and invokes the Java method by its name-and-signature key through the
 * static _members table. Returned Java references are wrapped as managed peers. For
 * Java-to-managed calls, each cb_ field caches a delegate built on first request by the
 * Get…Handler method named in a Register attribute. That delegate's n_ method finds the managed
 * peer for the Java this and calls the matching virtual member. The graphics state is read through
 * the ExtendedGraphicsState property but written through the separate SetExternalGraphicsState
 * method.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.pattern']/class[@name='PDShadingPattern']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/pattern/PDShadingPattern", DoNotGenerateAcw=true)]
	public class PDShadingPattern : global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDAbstractPattern {
		/// <summary>
		/// The new modifier hides the base class's class_ref, so code that reads
		/// PDShadingPattern.class_ref gets this class's JNI handle rather than the abstract
		/// parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Keyed by the Java class name; every invocation, constructor and Threshold value in this
		/// class resolves through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/pattern/PDShadingPattern", typeof (PDShadingPattern));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this class's JNI handle and managed type to
			// the base wrapper, rather than the parent's.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer decides whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PDShadingPattern (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.pattern']/class[@name='PDShadingPattern']/constructor[@name='PDShadingPattern' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PDShadingPattern () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is bound to this wrapper,
			// so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a managed subclass gets an instance of its own Java
			// counterpart class, not a plain PDShadingPattern.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before the Java constructor runs, so any callback made during
			// construction can find this managed peer.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.pattern']/class[@name='PDShadingPattern']/constructor[@name='PDShadingPattern' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDShadingPattern (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? resourceDictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null dictionary is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((resourceDictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceDictionary).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until the JNI call returns, so its handle
				// cannot be released in the middle of the call.
				global::System.GC.KeepAlive (resourceDictionary);
			}
		}

		/// <summary>
		/// Null until the handler method first asks for it; afterwards the same delegate is reused.
		/// </summary>
		static Delegate? cb_getExtendedGraphicsState;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on the ExtendedGraphicsState getter, so
		/// renaming it breaks the Java-to-managed binding.
		/// </summary>
		static Delegate GetGetExtendedGraphicsStateHandler ()
		{
			if (cb_getExtendedGraphicsState is null) {
				cb_getExtendedGraphicsState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtendedGraphicsState);
			}
			return cb_getExtendedGraphicsState;
		}

		static IntPtr n_GetExtendedGraphicsState (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java this reference with the JNI caller, and the managed
			// result is handed back as a new local JNI handle.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDShadingPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ExtendedGraphicsState);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState? ExtendedGraphicsState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.pattern']/class[@name='PDShadingPattern']/method[@name='getExtendedGraphicsState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExtendedGraphicsState", "()Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDExtendedGraphicsState;", "GetGetExtendedGraphicsStateHandler")]
			get {
				// TransferLocalRef makes the returned wrapper take over the local reference from
				// the call; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExtendedGraphicsState.()Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDExtendedGraphicsState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPatternType;
#pragma warning disable 0169
		static Delegate GetGetPatternTypeHandler ()
		{
			if (cb_getPatternType is null) {
				cb_getPatternType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPatternType);
			}
			return cb_getPatternType;
		}

		static int n_GetPatternType (IntPtr jnienv, IntPtr native__this)
		{
			// Reading the virtual PatternType means a managed subclass override answers when Java
			// calls getPatternType.
			return Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDShadingPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PatternType;
		}
#pragma warning restore 0169

		public override unsafe int PatternType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.pattern']/class[@name='PDShadingPattern']/method[@name='getPatternType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPatternType", "()I", "GetGetPatternTypeHandler")]
			get {
				// Unlike the invoker's abstract call, this goes through the virtual-call path, so
				// a managed subclass override is used when one exists.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPatternType.()I", this, null);
			}
		}

		static Delegate? cb_getShading;
#pragma warning disable 0169
		static Delegate GetGetShadingHandler ()
		{
			if (cb_getShading is null) {
				cb_getShading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShading);
			}
			return cb_getShading;
		}

		/// <summary>
		/// The Java-side entry for getShading; it returns whatever the managed Shading getter
		/// yields, including overrides.
		/// </summary>
		static IntPtr n_GetShading (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDShadingPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Shading);
		}
#pragma warning restore 0169

		static Delegate? cb_setShading_Lcom_telvoto_pdfbox_pdmodel_graphics_shading_PDShading_;
#pragma warning disable 0169
		static Delegate GetSetShading_Lcom_telvoto_pdfbox_pdmodel_graphics_shading_PDShading_Handler ()
		{
			if (cb_setShading_Lcom_telvoto_pdfbox_pdmodel_graphics_shading_PDShading_ is null) {
				cb_setShading_Lcom_telvoto_pdfbox_pdmodel_graphics_shading_PDShading_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShading_Lcom_telvoto_pdfbox_pdmodel_graphics_shading_PDShading_);
			}
			return cb_setShading_Lcom_telvoto_pdfbox_pdmodel_graphics_shading_PDShading_;
		}

		static void n_SetShading_Lcom_telvoto_pdfbox_pdmodel_graphics_shading_PDShading_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shadingResources)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDShadingPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming reference is not owned by this wrapper; a Java null becomes a managed
			// null and is passed on unchanged.
			var shadingResources = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading> (native_shadingResources, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs the virtual setter, so a managed override of
			// Shading receives the value.
			__this.Shading = shadingResources;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading? Shading {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.pattern']/class[@name='PDShadingPattern']/method[@name='getShading' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShading", "()Lcom/telvoto/pdfbox/pdmodel/graphics/shading/PDShading;", "GetGetShadingHandler")]
			get {
				// The returned local reference is owned by the new wrapper; if Java returns null,
				// the result is null.
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getShading.()Lcom/telvoto/pdfbox/pdmodel/graphics/shading/PDShading;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.pattern']/class[@name='PDShadingPattern']/method[@name='setShading' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.shading.PDShading']]"
			[global::Android.Runtime.Register ("setShading", "(Lcom/telvoto/pdfbox/pdmodel/graphics/shading/PDShading;)V", "GetSetShading_Lcom_telvoto_pdfbox_pdmodel_graphics_shading_PDShading_Handler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Same null rule as the constructors: a null value reaches Java as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setShading.(Lcom/telvoto/pdfbox/pdmodel/graphics/shading/PDShading;)V", this, __args);
				} finally {
					// Holds the value's wrapper alive until setShading has returned on the Java
					// side.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to setExternalGraphicsState; it is null until its
		/// handler is first asked for.
		/// </summary>
		static Delegate? cb_setExternalGraphicsState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDExtendedGraphicsState_;
#pragma warning disable 0169
		static Delegate GetSetExternalGraphicsState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDExtendedGraphicsState_Handler ()
		{
			if (cb_setExternalGraphicsState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDExtendedGraphicsState_ is null) {
				cb_setExternalGraphicsState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDExtendedGraphicsState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExternalGraphicsState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDExtendedGraphicsState_);
			}
			return cb_setExternalGraphicsState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDExtendedGraphicsState_;
		}

		static void n_SetExternalGraphicsState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDExtendedGraphicsState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extendedGraphicsState)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDShadingPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var extendedGraphicsState = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (native_extendedGraphicsState, JniHandleOwnership.DoNotTransfer);
			// Routes through the virtual method, so a managed override of SetExternalGraphicsState
			// is what Java reaches.
			__this.SetExternalGraphicsState (extendedGraphicsState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.pattern']/class[@name='PDShadingPattern']/method[@name='setExternalGraphicsState' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.state.PDExtendedGraphicsState']]"
		[global::Android.Runtime.Register ("setExternalGraphicsState", "(Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDExtendedGraphicsState;)V", "GetSetExternalGraphicsState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDExtendedGraphicsState_Handler")]
		public virtual unsafe void SetExternalGraphicsState (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState? extendedGraphicsState)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null state becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((extendedGraphicsState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extendedGraphicsState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setExternalGraphicsState.(Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDExtendedGraphicsState;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper alive until the Java call has finished using its
				// handle.
				global::System.GC.KeepAlive (extendedGraphicsState);
			}
		}

	}
}
