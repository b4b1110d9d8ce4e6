/*
 * Wraps the Java text-state class of the bound PDF library so .NET code can read and change
 * character spacing, word spacing, font, font size, horizontal scaling, leading, rise, knockout
 * flag and rendering mode, and can clone the state. Each managed getter and setter looks up the
 * Java method by name and JNI signature through the shared member table, and marshals the value.
 * Each member also has a static handler method and a cached delegate. The Java side calls these
 * when a managed subclass overrides a member, and they route the call back to the virtual .NET
 * property. References are either borrowed from the caller or handed over for the wrapper to own.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel.Font;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.State
{
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/state/PDTextState", DoNotGenerateAcw=true)]
	public partial class PDTextState : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		/// <summary>
		/// Member table that ties the Java class name to this managed type; every method and field
		/// lookup below goes through it by name plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/state/PDTextState", typeof (PDTextState));

		/// <summary>
		/// Handle of the Java class object; `new` hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so inherited helpers resolve members
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime compares against when it decides whether a call should go
		/// virtual or non-virtual on the Java side.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that marks the boundary between this binding and managed subclasses of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected PDTextState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PDTextState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument constructor: `()V` means no parameters and a void
			// result.
			const string __id = "()V";

			// A handle is already set when the runtime is building this wrapper around an existing
			// Java object, so no second Java instance may be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than PDTextState so that a managed subclass gets an
			// instance of its own Java counterpart class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the new local reference, so the wrapper holds it from here and
			// the caller must not delete it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only once the handle is bound, so callbacks made during
			// construction can find this managed object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate cached after the first request, so the callback wrapper is built once per
		/// process.
		/// </summary>
		static Delegate? cb_getCharacterSpacing;
#pragma warning disable 0169
		/// <summary>
		/// The `[Register]` on the CharacterSpacing getter names this method as its handler, so it
		/// is found by that name rather than called directly from this file.
		/// </summary>
		static Delegate GetGetCharacterSpacingHandler ()
		{
			if (cb_getCharacterSpacing == null)
				cb_getCharacterSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCharacterSpacing);
			return cb_getCharacterSpacing;
		}

		/// <summary>
		/// Entry point from Java: `native__this` is the Java object, and `DoNotTransfer` leaves
		/// that reference with the calling frame.
		/// </summary>
		static float n_GetCharacterSpacing (IntPtr jnienv, IntPtr native__this)
		{
			PDTextState __this = global::Java.Lang.Object.GetObject<PDTextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is virtual, so a managed subclass override supplies the answer Java
			// receives.
			return __this.CharacterSpacing;
		}
#pragma warning restore 0169

		static Delegate? cb_setCharacterSpacing_F;
#pragma warning disable 0169
		static Delegate GetSetCharacterSpacing_FHandler ()
		{
			if (cb_setCharacterSpacing_F == null)
				cb_setCharacterSpacing_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCharacterSpacing_F);
			return cb_setCharacterSpacing_F;
		}

		/// <summary>
		/// Java-to-managed path for the setter; the float comes through unchanged and is applied
		/// through the virtual property.
		/// </summary>
		static void n_SetCharacterSpacing_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			PDTextState __this = global::Java.Lang.Object.GetObject<PDTextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CharacterSpacing = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Character spacing is stored on the Java object; this property keeps no managed copy, so
		/// every read and write is a JNI call.
		/// </summary>
		public virtual unsafe float CharacterSpacing {
			[Register ("getCharacterSpacing", "()F", "GetGetCharacterSpacingHandler")] get {
				// The id is the method name, a dot, then the signature: `getCharacterSpacing.()F`
				// means no arguments and a float result.
				const string __id = "getCharacterSpacing.()F";
				// When the instance is a managed subclass, the base getter calls the Java method
				// non-virtually, so a subclass override that calls base does not loop back through
				// Java.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setCharacterSpacing", "(F)V", "GetSetCharacterSpacing_FHandler")] set {
				const string __id = "setCharacterSpacing.(F)V";
				// Room for the one JNI argument on the stack; it only needs to live for the call
				// that follows.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Font getter's callback, built on first request.
		/// </summary>
		static Delegate? cb_getFont;
#pragma warning disable 0169
		static Delegate GetGetFontHandler ()
		{
			if (cb_getFont == null)
				cb_getFont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFont);
			return cb_getFont;
		}

		static IntPtr n_GetFont (IntPtr jnienv, IntPtr native__this)
		{
			PDTextState __this = global::Java.Lang.Object.GetObject<PDTextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a new local reference for the returned font and gives it to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Font);
		}
#pragma warning restore 0169

		static Delegate? cb_setFont_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_;
#pragma warning disable 0169
		static Delegate GetSetFont_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_Handler ()
		{
			if (cb_setFont_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ == null)
				cb_setFont_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFont_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_);
			return cb_setFont_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_;
		}

		static void n_SetFont_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			PDTextState __this = global::Java.Lang.Object.GetObject<PDTextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference may be zero, so the value passed to the setter may be null.
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont? value = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Font = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The font object is shared with Java and not copied: the getter wraps the object the Java
		/// state holds.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont Font {
			[Register ("getFont", "()Lcom/telvoto/pdfbox/pdmodel/font/PDFont;", "GetGetFontHandler")] get {
				const string __id = "getFont.()Lcom/telvoto/pdfbox/pdmodel/font/PDFont;";
				// `TransferLocalRef` lets the wrapper own and release the returned local
				// reference. The `!` only silences the nullability warning and adds no check at
				// runtime.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setFont", "(Lcom/telvoto/pdfbox/pdmodel/font/PDFont;)V", "GetSetFont_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_Handler")] set {
				const string __id = "setFont.(Lcom/telvoto/pdfbox/pdmodel/font/PDFont;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null font is sent to Java as a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed font wrapper reachable until the Java call has returned,
					// so its handle is not released mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getFontSize;
#pragma warning disable 0169
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_getFontSize == null)
				cb_getFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFontSize);
			return cb_getFontSize;
		}

		static float n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			PDTextState __this = global::Java.Lang.Object.GetObject<PDTextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontSize;
		}
#pragma warning restore 0169

		static Delegate? cb_setFontSize_F;
#pragma warning disable 0169
		static Delegate GetSetFontSize_FHandler ()
		{
			if (cb_setFontSize_F == null)
				cb_setFontSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFontSize_F);
			return cb_setFontSize_F;
		}

		static void n_SetFontSize_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			PDTextState __this = global::Java.Lang.Object.GetObject<PDTextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FontSize = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Font size has the same float round trip as character spacing, under the
		/// `getFontSize.()F` and `setFontSize.(F)V` ids.
		/// </summary>
		public virtual unsafe float FontSize {
			[Register ("getFontSize", "()F", "GetGetFontSizeHandler")] get {
				const string __id = "getFontSize.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setFontSize", "(F)V", "GetSetFontSize_FHandler")] set {
				const string __id = "setFontSize.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getHorizontalScaling;
#pragma warning disable 0169
		static Delegate GetGetHorizontalScalingHandler ()
		{
			if (cb_getHorizontalScaling == null)
				cb_getHorizontalScaling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHorizontalScaling);
			return cb_getHorizontalScaling;
		}

		static float n_GetHorizontalScaling (IntPtr jnienv, IntPtr native__this)
		{
			PDTextState __this = global::Java.Lang.Object.GetObject<PDTextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HorizontalScaling;
		}
#pragma warning restore 0169

		static Delegate? cb_setHorizontalScaling_F;
#pragma warning disable 0169
		static Delegate GetSetHorizontalScaling_FHandler ()
		{
			if (cb_setHorizontalScaling_F == null)
				cb_setHorizontalScaling_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetHorizontalScaling_F);
			return cb_setHorizontalScaling_F;
		}

		static void n_SetHorizontalScaling_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			PDTextState __this = global::Java.Lang.Object.GetObject<PDTextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HorizontalScaling = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Horizontal scaling is read and written as a raw float; this wrapper checks no range.
		/// </summary>
		public virtual unsafe float HorizontalScaling {
			[Register ("getHorizontalScaling", "()F", "GetGetHorizontalScalingHandler")] get {
				const string __id = "getHorizontalScaling.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setHorizontalScaling", "(F)V", "GetSetHorizontalScaling_FHandler")] set {
				const string __id = "setHorizontalScaling.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getKnockoutFlag;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback for the knockout getter, creating it on first use.
		/// </summary>
		static Delegate GetGetKnockoutFlagHandler ()
		{
			if (cb_getKnockoutFlag == null)
				cb_getKnockoutFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKnockoutFlag);
			return cb_getKnockoutFlag;
		}

		static bool n_GetKnockoutFlag (IntPtr jnienv, IntPtr native__this)
		{
			PDTextState __this = global::Java.Lang.Object.GetObject<PDTextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KnockoutFlag;
		}
#pragma warning restore 0169

		static Delegate? cb_setKnockoutFlag_Z;
#pragma warning disable 0169
		static Delegate GetSetKnockoutFlag_ZHandler ()
		{
			if (cb_setKnockoutFlag_Z == null)
				cb_setKnockoutFlag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKnockoutFlag_Z);
			return cb_setKnockoutFlag_Z;
		}

		static void n_SetKnockoutFlag_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			PDTextState __this = global::Java.Lang.Object.GetObject<PDTextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KnockoutFlag = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean under the `Z` signature letter, so the getter uses the boolean invoke helper
		/// rather than the float one.
		/// </summary>
		public virtual unsafe bool KnockoutFlag {
			[Register ("getKnockoutFlag", "()Z", "GetGetKnockoutFlagHandler")] get {
				const string __id = "getKnockoutFlag.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setKnockoutFlag", "(Z)V", "GetSetKnockoutFlag_ZHandler")] set {
				const string __id = "setKnockoutFlag.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getLeading;
#pragma warning disable 0169
		static Delegate GetGetLeadingHandler ()
		{
			if (cb_getLeading == null)
				cb_getLeading = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLeading);
			return cb_getLeading;
		}

		static float n_GetLeading (IntPtr jnienv, IntPtr native__this)
		{
			PDTextState __this = global::Java.Lang.Object.GetObject<PDTextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Leading;
		}
#pragma warning restore 0169

		static Delegate? cb_setLeading_F;
#pragma warning disable 0169
		static Delegate GetSetLeading_FHandler ()
		{
			if (cb_setLeading_F == null)
				cb_setLeading_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLeading_F);
			return cb_setLeading_F;
		}

		static void n_SetLeading_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			PDTextState __this = global::Java.Lang.Object.GetObject<PDTextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Leading = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Leading follows the same pattern, one JNI call per get or set with nothing cached in
		/// .NET.
		/// </summary>
		public virtual unsafe float Leading {
			[Register ("getLeading", "()F", "GetGetLeadingHandler")] get {
				const string __id = "getLeading.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setLeading", "(F)V", "GetSetLeading_FHandler")] set {
				const string __id = "setLeading.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getRenderingMode;
#pragma warning disable 0169
		static Delegate GetGetRenderingModeHandler ()
		{
			if (cb_getRenderingMode == null)
				cb_getRenderingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderingMode);
			return cb_getRenderingMode;
		}

		static IntPtr n_GetRenderingMode (IntPtr jnienv, IntPtr native__this)
		{
			PDTextState __this = global::Java.Lang.Object.GetObject<PDTextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The rendering mode handed back to Java gets a fresh local reference that the Java
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.RenderingMode);
		}
#pragma warning restore 0169

		static Delegate? cb_setRenderingMode_Lcom_telvoto_pdfbox_pdmodel_graphics_state_RenderingMode_;
#pragma warning disable 0169
		static Delegate GetSetRenderingMode_Lcom_telvoto_pdfbox_pdmodel_graphics_state_RenderingMode_Handler ()
		{
			if (cb_setRenderingMode_Lcom_telvoto_pdfbox_pdmodel_graphics_state_RenderingMode_ == null)
				cb_setRenderingMode_Lcom_telvoto_pdfbox_pdmodel_graphics_state_RenderingMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderingMode_Lcom_telvoto_pdfbox_pdmodel_graphics_state_RenderingMode_);
			return cb_setRenderingMode_Lcom_telvoto_pdfbox_pdmodel_graphics_state_RenderingMode_;
		}

		static void n_SetRenderingMode_Lcom_telvoto_pdfbox_pdmodel_graphics_state_RenderingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderingMode)
		{
			PDTextState __this = global::Java.Lang.Object.GetObject<PDTextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode? renderingMode = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode> (native_renderingMode, JniHandleOwnership.DoNotTransfer);
			__this.RenderingMode = renderingMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// The rendering mode is an object, so it is marshalled like Font: null goes out as a zero
		/// handle, and the wrapper is kept alive across the call.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode RenderingMode {
			[Register ("getRenderingMode", "()Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingMode;", "GetGetRenderingModeHandler")] get {
				const string __id = "getRenderingMode.()Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingMode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setRenderingMode", "(Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingMode;)V", "GetSetRenderingMode_Lcom_telvoto_pdfbox_pdmodel_graphics_state_RenderingMode_Handler")] set {
				const string __id = "setRenderingMode.(Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Same reason as in the Font setter: the argument's handle must stay valid
					// until the Java method returns.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getRise;
#pragma warning disable 0169
		static Delegate GetGetRiseHandler ()
		{
			if (cb_getRise == null)
				cb_getRise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRise);
			return cb_getRise;
		}

		static float n_GetRise (IntPtr jnienv, IntPtr native__this)
		{
			PDTextState __this = global::Java.Lang.Object.GetObject<PDTextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rise;
		}
#pragma warning restore 0169

		static Delegate? cb_setRise_F;
#pragma warning disable 0169
		static Delegate GetSetRise_FHandler ()
		{
			if (cb_setRise_F == null)
				cb_setRise_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRise_F);
			return cb_setRise_F;
		}

		static void n_SetRise_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			PDTextState __this = global::Java.Lang.Object.GetObject<PDTextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rise = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Rise is a plain float property on the Java object.
		/// </summary>
		public virtual unsafe float Rise {
			[Register ("getRise", "()F", "GetGetRiseHandler")] get {
				const string __id = "getRise.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setRise", "(F)V", "GetSetRise_FHandler")] set {
				const string __id = "setRise.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getWordSpacing;
#pragma warning disable 0169
		static Delegate GetGetWordSpacingHandler ()
		{
			if (cb_getWordSpacing == null)
				cb_getWordSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetWordSpacing);
			return cb_getWordSpacing;
		}

		static float n_GetWordSpacing (IntPtr jnienv, IntPtr native__this)
		{
			PDTextState __this = global::Java.Lang.Object.GetObject<PDTextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WordSpacing;
		}
#pragma warning restore 0169

		static Delegate? cb_setWordSpacing_F;
#pragma warning disable 0169
		static Delegate GetSetWordSpacing_FHandler ()
		{
			if (cb_setWordSpacing_F == null)
				cb_setWordSpacing_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetWordSpacing_F);
			return cb_setWordSpacing_F;
		}

		static void n_SetWordSpacing_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			PDTextState __this = global::Java.Lang.Object.GetObject<PDTextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WordSpacing = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Word spacing is a plain float property; as with the others, a value set here can be read
		/// back through the matching getter.
		/// </summary>
		public virtual unsafe float WordSpacing {
			[Register ("getWordSpacing", "()F", "GetGetWordSpacingHandler")] get {
				const string __id = "getWordSpacing.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setWordSpacing", "(F)V", "GetSetWordSpacing_FHandler")] set {
				const string __id = "setWordSpacing.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the clone callback, so a managed override of Clone can answer calls
		/// made from Java.
		/// </summary>
		static Delegate? cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			PDTextState __this = global::Java.Lang.Object.GetObject<PDTextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clone is returned to Java as a new local reference; a null result passes through
			// as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.state']/class[@name='PDTextState']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDTextState;", "GetCloneHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDTextState? Clone ()
		{
			const string __id = "clone.()Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDTextState;";
			// The Java clone returns a PDTextState directly, so no cast is needed. Setting a
			// property on the result is a JNI call on that separate Java object.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDTextState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
