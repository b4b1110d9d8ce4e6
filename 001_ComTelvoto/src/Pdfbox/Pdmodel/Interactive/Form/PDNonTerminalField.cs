/*
 * Lets .NET use and subclass the Java PDNonTerminalField class, whose accessors carry a child
 * field list, default value, value, flags, type and value string. Calls run two ways. The managed
 * properties call the Java methods virtually through `_members`. The static `n_*` methods are the
 * way back in: Java calls them for a managed subclass, and each finds the managed peer and reads
 * or assigns the matching property. Each `n_*` method is wrapped once in a delegate, made on the
 * first `Get*Handler` call and cached in a static field. Those handler names are the third
 * argument of the `Register` attributes that link each property to its Java method. Values cross
 * the boundary as JNI handles: lists go through `JavaList`, strings through
 * `NewString`/`GetString`, and COSBase objects through `GetObject`.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDNonTerminalField']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/form/PDNonTerminalField", DoNotGenerateAcw=true)]
	public class PDNonTerminalField : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField {

		/// <summary>
		/// Hides the base `class_ref` and returns the JNI class handle for PDNonTerminalField
		/// itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The member table for `com/telvoto/pdfbox/pdmodel/interactive/form/PDNonTerminalField`,
		/// shared by every property, constructor and callback in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/form/PDNonTerminalField", typeof (PDNonTerminalField));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java reference and creates no Java object. It is protected so that
		/// subclasses and the runtime can bind to existing instances.
		/// </summary>
		protected PDNonTerminalField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Cached delegate for `n_GetChildren`. It stays null until `GetGetChildrenHandler` first
		/// runs.
		/// </summary>
		static Delegate? cb_getChildren;
#pragma warning disable 0169
		static Delegate GetGetChildrenHandler ()
		{
			// On the first call, wraps `n_GetChildren` with `JNINativeWrapper.CreateDelegate` and
			// stores the result. Later calls return the same delegate.
			if (cb_getChildren is null)
				cb_getChildren = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChildren);
			return cb_getChildren;
		}

		static IntPtr n_GetChildren (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the Java `this`. `DoNotTransfer` leaves the caller's
			// reference untouched, and `!` assumes a peer always exists.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads `Children` on the managed object, which may be a subclass override. It then
			// turns the list into a new local JNI reference, which is returned to the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField>.ToLocalJniHandle (__this.Children);
		}
#pragma warning restore 0169

		static Delegate? cb_setChildren_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetChildren_Ljava_util_List_Handler ()
		{
			if (cb_setChildren_Ljava_util_List_ is null)
				cb_setChildren_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChildren_Ljava_util_List_);
			return cb_setChildren_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry for `setChildren`: it wraps the incoming list and assigns it through the
		/// managed `Children` setter.
		/// </summary>
		static void n_SetChildren_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_children)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list without taking ownership (`DoNotTransfer`), because the
			// reference belongs to the Java caller.
			global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField>? value = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField>.FromJniHandle (native_children, JniHandleOwnership.DoNotTransfer)!;
			__this.Children = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDNonTerminalField']/method[@name='getChildren' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField>? Children
		{
			// The handler name here ties Java's `getChildren` back to `GetGetChildrenHandler` for
			// managed overrides.
			[Register ("getChildren", "()Ljava/util/List;", "GetGetChildrenHandler")]
			get
			{
				// Calls `getChildren` virtually, so Java picks the most derived implementation.
				// The returned local reference is wrapped as an `IList<PDField>`, which takes
				// ownership of it through `TransferLocalRef`.
				return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getChildren.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setChildren", "(Ljava/util/List;)V", "GetSetChildren_Ljava_util_List_Handler")]
			set
			{
				const string __id = "setChildren.(Ljava/util/List;)V";
				// Converts the managed list into a local JNI reference before the call. The
				// `finally` block deletes it afterwards, so each set leaves no local reference
				// behind.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps `value` reachable until the Java call has finished with the reference
					// made from it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for `n_GetDefaultValue`, created lazily by `GetGetDefaultValueHandler`.
		/// </summary>
		static Delegate? cb_getDefaultValue;
#pragma warning disable 0169
		static Delegate GetGetDefaultValueHandler ()
		{
			if (cb_getDefaultValue is null)
				cb_getDefaultValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultValue);
			return cb_getDefaultValue;
		}

		static IntPtr n_GetDefaultValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed `DefaultValue` to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.DefaultValue);
		}
#pragma warning restore 0169

		static Delegate? cb_setDefaultValue_Lcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning disable 0169
		static Delegate GetSetDefaultValue_Lcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			if (cb_setDefaultValue_Lcom_telvoto_pdfbox_cos_COSBase_ is null)
				cb_setDefaultValue_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultValue_Lcom_telvoto_pdfbox_cos_COSBase_);
			return cb_setDefaultValue_Lcom_telvoto_pdfbox_cos_COSBase_;
		}

		static void n_SetDefaultValue_Lcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming COSBase without taking ownership. Unlike `__this`, no `!` is
			// applied, so a null default value is passed through to the setter.
			global::Com.Telvoto.Pdfbox.Cos.COSBase? value = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.DefaultValue = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDNonTerminalField']/method[@name='getDefaultValue' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? DefaultValue
		{
			[Register ("getDefaultValue", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetDefaultValueHandler")]
			get
			{
				// Calls `getDefaultValue` virtually and wraps the result as a COSBase, taking over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultValue.()Lcom/telvoto/pdfbox/cos/COSBase;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDefaultValue", "(Lcom/telvoto/pdfbox/cos/COSBase;)V", "GetSetDefaultValue_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
			set
			{
				const string __id = "setDefaultValue.(Lcom/telvoto/pdfbox/cos/COSBase;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null `value` is sent to Java as a null reference, so the setter accepts
					// null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getFieldFlags;
#pragma warning disable 0169
		static Delegate GetGetFieldFlagsHandler ()
		{
			if (cb_getFieldFlags is null)
				cb_getFieldFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFieldFlags);
			return cb_getFieldFlags;
		}

		/// <summary>
		/// Java-side entry for `getFieldFlags`: it returns the managed `FieldFlags` without
		/// conversion.
		/// </summary>
		static int n_GetFieldFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FieldFlags;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDNonTerminalField']/method[@name='getFieldFlags' and count(parameter)=0]"
		public override unsafe int FieldFlags
		{
			[Register ("getFieldFlags", "()I", "GetGetFieldFlagsHandler")]
			get
			{
				// Overrides the base property and calls Java's `getFieldFlags` virtually, so a
				// Java subclass's version is the one that runs.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFieldFlags.()I", this, null);
			}
		}

		static Delegate? cb_getFieldType;
#pragma warning disable 0169
		static Delegate GetGetFieldTypeHandler ()
		{
			if (cb_getFieldType is null)
				cb_getFieldType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldType);
			return cb_getFieldType;
		}

		static IntPtr n_GetFieldType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed `FieldType` string into a new Java string handle for the caller.
			return JNIEnv.NewString (__this.FieldType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDNonTerminalField']/method[@name='getFieldType' and count(parameter)=0]"
		public override unsafe string? FieldType
		{
			[Register ("getFieldType", "()Ljava/lang/String;", "GetGetFieldTypeHandler")]
			get
			{
				// Calls `getFieldType` virtually. `GetString` takes over the returned local
				// reference while converting it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFieldType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue is null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed `Value` as a new local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}
#pragma warning restore 0169

		static Delegate? cb_setValue_Lcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning disable 0169
		static Delegate GetSetValue_Lcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			if (cb_setValue_Lcom_telvoto_pdfbox_cos_COSBase_ is null)
				cb_setValue_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValue_Lcom_telvoto_pdfbox_cos_COSBase_);
			return cb_setValue_Lcom_telvoto_pdfbox_cos_COSBase_;
		}

		static void n_SetValue_Lcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `@object` lets the C# keyword `object` serve as a variable name. A null Java value
			// arrives here as null.
			global::Com.Telvoto.Pdfbox.Cos.COSBase? @object = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native__object, JniHandleOwnership.DoNotTransfer);
			__this.Value = @object;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDNonTerminalField']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? Value
		{
			[Register ("getValue", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetValueHandler")]
			get
			{
				// Calls `getValue` virtually and wraps the COSBase result, taking ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Lcom/telvoto/pdfbox/cos/COSBase;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setValue", "(Lcom/telvoto/pdfbox/cos/COSBase;)V", "GetSetValue_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
			set
			{
				const string __id = "setValue.(Lcom/telvoto/pdfbox/cos/COSBase;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with `DefaultValue`, null is allowed and becomes a Java null reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getValueAsString;
#pragma warning disable 0169
		static Delegate GetGetValueAsStringHandler ()
		{
			if (cb_getValueAsString is null)
				cb_getValueAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueAsString);
			return cb_getValueAsString;
		}

		static IntPtr n_GetValueAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed `ValueAsString` into a Java string handle for the Java caller.
			return JNIEnv.NewString (__this.ValueAsString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDNonTerminalField']/method[@name='getValueAsString' and count(parameter)=0]"
		public override unsafe string? ValueAsString
		{
			[Register ("getValueAsString", "()Ljava/lang/String;", "GetGetValueAsStringHandler")]
			get
			{
				// Calls `getValueAsString` virtually; the local string reference is handed to
				// `GetString`.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValueAsString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDNonTerminalField']/constructor[@name='PDNonTerminalField' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.form.PDAcroForm']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", "")]
		public unsafe PDNonTerminalField (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDAcroForm? acroForm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a handle is already attached, so the Java object is never created twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (acroForm == null ? IntPtr.Zero : ((global::Java.Lang.Object) acroForm).Handle);
				// Allocates the Java object for this runtime type, attaches the handle, then
				// completes the constructor. The handle is set before `FinishCreateInstance` runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", this, __args);
			} finally {
				GC.KeepAlive (acroForm);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDNonTerminalField']/constructor[@name='PDNonTerminalField' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.form.PDAcroForm'] and parameter[2][@type='com.telvoto.pdfbox.cos.COSDictionary'] and parameter[3][@type='com.telvoto.pdfbox.pdmodel.interactive.form.PDNonTerminalField']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;Lcom/telvoto/pdfbox/cos/COSDictionary;Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDNonTerminalField;)V", "")]
		public unsafe PDNonTerminalField (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDAcroForm? acroForm, global::Com.Telvoto.Pdfbox.Cos.COSDictionary field, global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField parent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Three-argument form that wraps an existing field dictionary under a parent field.
			// Creation follows the same guarded three-step order as the one-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each argument is null-checked, even `field` and `parent`, which are declared
				// non-nullable. Any of them that is null becomes a null Java reference.
				__args [0] = new JniArgumentValue (acroForm == null ? IntPtr.Zero : ((global::Java.Lang.Object) acroForm).Handle);
				__args [1] = new JniArgumentValue (field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				__args [2] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// The signature string must list the three parameter types in this exact order, or
				// the Java constructor lookup will not match.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;Lcom/telvoto/pdfbox/cos/COSDictionary;Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDNonTerminalField;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;Lcom/telvoto/pdfbox/cos/COSDictionary;Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDNonTerminalField;)V", this, __args);
			} finally {
				// All three arguments stay reachable until construction finishes, because `__args`
				// holds only their raw handles.
				GC.KeepAlive (acroForm);
				GC.KeepAlive (field);
				GC.KeepAlive (parent);
			}
		}

	}
}
