/*
 * Binds an abstract Java button field type to .NET and lets managed subclasses override its export
 * values and push-button and radio-button flags, with Java calls to those methods routed to the
 * overrides. The public properties call Java through virtual dispatch. The static handler methods
 * lazily build delegates that the runtime registers as native callbacks, and each n_ method turns
 * JNI arguments into a call on the managed property. PDButtonInvoker is a concrete subclass the
 * runtime can use to wrap a Java button object when no more specific managed type applies.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form
{
	[Register ("com/telvoto/pdfbox/pdmodel/interactive/form/PDButton", DoNotGenerateAcw = true)]
	public abstract class PDButton : PDTerminalField
	{
		/// <summary>
		/// A lookup cache for the Java class and its method IDs, used by every property below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/form/PDButton", typeof (PDButton));

		/// <summary>
		/// Delegates are cached here after their first creation, so each callback is built only
		/// once.
		/// </summary>
		static Delegate cb_getExportValues;
		static Delegate cb_setExportValues_Ljava_util_List_;
		static Delegate cb_isPushButton;
		static Delegate cb_setPushButton_Z;
		static Delegate cb_isRadioButton;
		static Delegate cb_setRadioButton_Z;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; subclasses and PDButtonInvoker chain to this constructor.
		/// </summary>
		protected PDButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", "")]
		public unsafe PDButton (PDAcroForm acroForm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V";

			// A subclass instance created from the Java side already has a handle, so no new Java
			// object is allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (acroForm == null ? IntPtr.Zero : acroForm.Handle);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction reach this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (acroForm);
			}
		}

		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on
		/// ExportValues and uses the delegate to route Java calls to a managed override.
		/// </summary>
		static Delegate GetGetExportValuesHandler ()
		{
			if (cb_getExportValues == null)
				cb_getExportValues = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetExportValues));
			return cb_getExportValues;
		}

		static IntPtr n_GetExportValues (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference to this belongs to the Java caller, so the wrapper must
			// not release it.
			var __this = global::Java.Lang.Object.GetObject<PDButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies the value, and returns a
			// new local reference to a Java list for the caller to own.
			return JavaList<string>.ToLocalJniHandle (__this.ExportValues);
		}

		static Delegate GetSetExportValues_Ljava_util_List_Handler ()
		{
			if (cb_setExportValues_Ljava_util_List_ == null)
				cb_setExportValues_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetExportValues_Ljava_util_List_));
			return cb_setExportValues_Ljava_util_List_;
		}

		static void n_SetExportValues_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			var __this = global::Java.Lang.Object.GetObject<PDButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Java list without taking ownership, because the JNI caller still
			// owns that reference.
			var values = JavaList<string>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			__this.ExportValues = values;
		}

		public virtual unsafe IList<string> ExportValues {
			[Register ("getExportValues", "()Ljava/util/List;", "GetGetExportValuesHandler")]
			get {
				const string __id = "getExportValues.()Ljava/util/List;";
				// Virtual dispatch through the JNI layer, unlike the sealed PDAcroForm. Subclasses
				// may override this property, and Java calls arrive at the override through the
				// handler above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExportValues", "(Ljava/util/List;)V", "GetSetExportValues_Ljava_util_List_Handler")]
			set {
				const string __id = "setExportValues.(Ljava/util/List;)V";
				// The managed list becomes a Java list local reference. It is freed in finally
				// even if the Java setter throws.
				IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetIsPushButtonHandler ()
		{
			if (cb_isPushButton == null)
				cb_isPushButton = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsPushButton));
			return cb_isPushButton;
		}

		static bool n_IsPushButton (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PDButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual PushButton property, so a managed override answers Java's
			// isPushButton call.
			return __this.PushButton;
		}

		static Delegate GetSetPushButton_ZHandler ()
		{
			if (cb_setPushButton_Z == null)
				cb_setPushButton_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetPushButton_Z));
			return cb_setPushButton_Z;
		}

		static void n_SetPushButton_Z (IntPtr jnienv, IntPtr native__this, bool pushbutton)
		{
			var __this = global::Java.Lang.Object.GetObject<PDButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag from Java to the virtual setter, so a managed override sees the
			// change.
			__this.PushButton = pushbutton;
		}

		public virtual unsafe bool PushButton {
			[Register ("isPushButton", "()Z", "GetIsPushButtonHandler")]
			get {
				const string __id = "isPushButton.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setPushButton", "(Z)V", "GetSetPushButton_ZHandler")]
			set {
				const string __id = "setPushButton.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetIsRadioButtonHandler ()
		{
			if (cb_isRadioButton == null)
				cb_isRadioButton = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsRadioButton));
			return cb_isRadioButton;
		}

		static bool n_IsRadioButton (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PDButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual RadioButton property, so a managed override answers Java's
			// isRadioButton call.
			return __this.RadioButton;
		}

		static Delegate GetSetRadioButton_ZHandler ()
		{
			if (cb_setRadioButton_Z == null)
				cb_setRadioButton_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetRadioButton_Z));
			return cb_setRadioButton_Z;
		}

		static void n_SetRadioButton_Z (IntPtr jnienv, IntPtr native__this, bool radiobutton)
		{
			var __this = global::Java.Lang.Object.GetObject<PDButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag from Java to the virtual setter, so a managed override sees the
			// change.
			__this.RadioButton = radiobutton;
		}

		public virtual unsafe bool RadioButton {
			[Register ("isRadioButton", "()Z", "GetIsRadioButtonHandler")]
			get {
				const string __id = "isRadioButton.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setRadioButton", "(Z)V", "GetSetRadioButton_ZHandler")]
			set {
				const string __id = "setRadioButton.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}

	/// <summary>
	/// PDButton is abstract and cannot be created itself, so this concrete class wraps Java button
	/// objects that have no more specific managed type. It registers the same Java class name, but
	/// its own _members is keyed to this type.
	/// </summary>
	[Register ("com/telvoto/pdfbox/pdmodel/interactive/form/PDButton", DoNotGenerateAcw = true)]
	internal class PDButtonInvoker : PDButton
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/form/PDButton", typeof (PDButtonInvoker));

		public PDButtonInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Provides the inherited ValueAsString, which PDButton leaves to subclasses. It calls the
		/// Java getValueAsString directly on the wrapped object and converts the returned Java
		/// string, taking over its local reference.
		/// </summary>
		public override unsafe string ValueAsString {
			[Register ("getValueAsString", "()Ljava/lang/String;", "GetGetValueAsStringHandler")]
			get {
				const string __id = "getValueAsString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
