/*
 * Exposes a Java PDF form-field class to .NET by forwarding each property and method through JNI.
 * It also lets managed subclasses override selected members, which Java code then calls back into.
 * Calls into Java go through the shared _members table, which finds and caches method IDs by name
 * and JNI signature. Calls from Java enter through the static n_* functions. The Register
 * connectors create their delegates on demand and keep them in static fields. Each n_* function
 * maps the Java receiver to its managed peer and then runs the public member, so a managed
 * override is what Java ends up executing. PDTerminalFieldInvoker supplies ValueAsString so that a
 * Java object whose concrete class has no managed binding can still be wrapped as this abstract
 * type.
 */
using Android.Runtime;
using Com.Telvoto.Pdfbox.Pdmodel.Fdf;
using Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action;
using Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTerminalField']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/form/PDTerminalField", DoNotGenerateAcw=true)]
	public abstract class PDTerminalField : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField {
		/// <summary>
		/// Member table bound to the Java class name. Every Java call below finds its method ID
		/// through it by the "name.signature" string, so a mistyped __id fails only when that
		/// member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/form/PDTerminalField", typeof (PDTerminalField));

		/// <summary>
		/// Hides the base class_ref so that code naming this type gets the JNI class reference of
		/// this Java class rather than its parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports which Java class and managed type this binding
		/// stands for. Binding code compares them with an instance's real type when choosing how to
		/// dispatch a Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected PDTerminalField (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object for this field and binds it to this managed instance. A null
		/// acroForm reaches the Java constructor as null.
		/// </summary>
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", "")]
		protected unsafe PDTerminalField (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDAcroForm? acroForm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this instance, such as when
			// Java created the object and is activating its managed peer. This stops a second Java
			// instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((acroForm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acroForm).Handle);
				// Passing GetType lets a managed subclass get a matching Java class. The new
				// handle is adopted before FinishCreateInstance runs the Java constructor, so any
				// call the constructor makes back into .NET can already find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", this, __args);
			} finally {
				// The argument array holds only the raw handle. The wrapper is therefore kept
				// reachable until the call returns, so a collection cannot release the handle
				// while Java still uses it.
				GC.KeepAlive (acroForm);
			}
		}

		/// <summary>
		/// Callback delegates, created lazily, one per overridable member. They are kept in static
		/// fields so each delegate stays alive as long as Java may call it.
		/// </summary>
		static Delegate? cb_getFieldFlags;
		static Delegate? cb_getFieldType;

		/// <summary>
		/// Connector named in the Register attribute on FieldFlags. The runtime calls it when
		/// registering native methods for a managed subclass and binds the returned delegate to the
		/// Java getFieldFlags.
		/// </summary>
		static Delegate GetGetFieldFlagsHandler ()
		{
			if (cb_getFieldFlags == null)
				cb_getFieldFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFieldFlags);
			return cb_getFieldFlags;
		}

		/// <summary>
		/// Entry point when Java calls getFieldFlags on an object backed by a managed subclass. The
		/// receiver handle is mapped to its wrapper without taking ownership, and the managed
		/// FieldFlags runs, so the override's value is what Java sees.
		/// </summary>
		static int n_GetFieldFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDTerminalField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDTerminalField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.FieldFlags;
		}

		public override unsafe int FieldFlags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTerminalField']/method[@name='getFieldFlags' and count(parameter)=0]"
			[Register ("getFieldFlags", "()I", "GetGetFieldFlagsHandler")]
			get {
				const string __id = "getFieldFlags.()I";
				// When the receiver's managed type is this class, this makes an ordinary virtual
				// Java call. For a managed subclass it calls this class's Java method
				// non-virtually, so an override that reads base.FieldFlags does not loop back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetFieldTypeHandler ()
		{
			if (cb_getFieldType == null)
				cb_getFieldType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldType);
			return cb_getFieldType;
		}

		static IntPtr n_GetFieldType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDTerminalField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDTerminalField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result into a new Java string, whose local reference is returned
			// to the JNI caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.FieldType);
		}

		public override unsafe string? FieldType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTerminalField']/method[@name='getFieldType' and count(parameter)=0]"
			[Register ("getFieldType", "()Ljava/lang/String;", "GetGetFieldTypeHandler")]
			get {
				const string __id = "getFieldType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string into a .NET string and releases its local
				// reference. A Java null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getWidget;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetGetWidgetHandler ()
		{
			if (cb_getWidget == null)
				cb_getWidget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWidget);
			return cb_getWidget;
		}

		[global::System.Obsolete]
		static IntPtr n_GetWidget (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDTerminalField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDTerminalField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Hands the widget's Java object back to the JNI caller as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Widget);
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget? Widget {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTerminalField']/method[@name='getWidget' and count(parameter)=0]"
			[Register ("getWidget", "()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationWidget;", "GetGetWidgetHandler")]
			get {
				const string __id = "getWidget.()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationWidget;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject finds or creates the managed wrapper for the returned widget and takes
				// over its local reference. A Java null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getWidgets;
#pragma warning disable 0169
		static Delegate GetGetWidgetsHandler ()
		{
			if (cb_getWidgets == null)
				cb_getWidgets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWidgets);
			return cb_getWidgets;
		}

		static IntPtr n_GetWidgets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDTerminalField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDTerminalField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed Widgets list back to the JNI caller as a local reference to a Java
			// list.
			return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget>.ToLocalJniHandle (__this.Widgets);
		}
#pragma warning restore 0169

		static Delegate? cb_setWidgets_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetWidgets_Ljava_util_List_Handler ()
		{
			if (cb_setWidgets_Ljava_util_List_ == null)
				cb_setWidgets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWidgets_Ljava_util_List_);
			return cb_setWidgets_Ljava_util_List_;
		}

		static void n_SetWidgets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_children)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDTerminalField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDTerminalField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The incoming list reference belongs to the Java caller's frame, so it is wrapped
			// without taking ownership before the managed setter runs.
			global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget>? children = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget>.FromJniHandle (native_children, JniHandleOwnership.DoNotTransfer)!;
			__this.Widgets = children;
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget>? Widgets {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTerminalField']/method[@name='getWidgets' and count(parameter)=0]"
			[Register ("getWidgets", "()Ljava/util/List;", "GetGetWidgetsHandler")]
			get {
				const string __id = "getWidgets.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as a managed IList that owns the local
				// reference it was given.
				return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTerminalField']/method[@name='setWidgets' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setWidgets", "(Ljava/util/List;)V", "GetSetWidgets_Ljava_util_List_Handler")]
			set {
				const string __id = "setWidgets.(Ljava/util/List;)V";
				// The list becomes a local JNI reference only for this call and is deleted in
				// finally, so repeated sets do not fill the local reference table. KeepAlive keeps
				// value reachable until Java has finished with it.
				IntPtr native_children = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_children);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_children);
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTerminalField']/method[@name='applyChange' and count(parameter)=0]"
		[Register ("applyChange", "()V", "")]
		protected unsafe void ApplyChange ()
		{
			// Calls this class's own Java applyChange non-virtually, so any Java subclass override
			// is bypassed. Its connector is empty, so it has no callback and cannot be overridden
			// from .NET.
			const string __id = "applyChange.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_importFDF_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFField_;
#pragma warning disable 0169
		static Delegate GetImportFDF_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFField_Handler ()
		{
			if (cb_importFDF_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFField_ == null)
				cb_importFDF_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFField_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ImportFDF_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFField_);
			return cb_importFDF_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFField_;
		}

		/// <summary>
		/// Java callback for importFDF. It maps both the receiver and the FDF field argument to
		/// managed wrappers without taking ownership, then runs ImportFDF, which sends a null
		/// argument on to Java as null.
		/// </summary>
		static void n_ImportFDF_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fdfField)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDTerminalField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDTerminalField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField? fdfField = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (native_fdfField, JniHandleOwnership.DoNotTransfer);
			__this.ImportFDF (fdfField!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTerminalField']/method[@name='importFDF' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.fdf.FDFField']]"
		[Register ("importFDF", "(Lcom/telvoto/pdfbox/pdmodel/fdf/FDFField;)V", "GetImportFDF_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFField_Handler")]
		public virtual unsafe void ImportFDF (global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField? fdfField)
		{
			const string __id = "importFDF.(Lcom/telvoto/pdfbox/pdmodel/fdf/FDFField;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fdfField is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((fdfField == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fdfField).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (fdfField);
			}
		}

		static Delegate? cb_setActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDFormFieldAdditionalActions_;
#pragma warning disable 0169
		static Delegate GetSetActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDFormFieldAdditionalActions_Handler ()
		{
			if (cb_setActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDFormFieldAdditionalActions_ == null)
				cb_setActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDFormFieldAdditionalActions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDFormFieldAdditionalActions_);
			return cb_setActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDFormFieldAdditionalActions_;
		}

		static void n_SetActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDFormFieldAdditionalActions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actions)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDTerminalField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDTerminalField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions? actions = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions> (native_actions, JniHandleOwnership.DoNotTransfer);
			// Same pattern as the importFDF callback. The actions argument is wrapped without
			// taking ownership and handed to the managed SetActions, so a subclass override runs.
			__this.SetActions (actions!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTerminalField']/method[@name='setActions' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.action.PDFormFieldAdditionalActions']]"
		[Register ("setActions", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDFormFieldAdditionalActions;)V", "GetSetActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDFormFieldAdditionalActions_Handler")]
		public virtual unsafe void SetActions (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDFormFieldAdditionalActions? actions)
		{
			const string __id = "setActions.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDFormFieldAdditionalActions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null actions object reaches Java as null.
				__args [0] = new JniArgumentValue ((actions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actions).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (actions);
			}
		}

	}

	/// <summary>
	/// Concrete wrapper for a Java object typed as this abstract class when its actual Java class
	/// has no managed binding. It provides ValueAsString by calling straight into Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/form/PDTerminalField", DoNotGenerateAcw=true)]
	internal class PDTerminalFieldInvoker : PDTerminalField {
		public PDTerminalFieldInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate member table keyed to the invoker type, so lookups made through it report
		/// PDTerminalFieldInvoker as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/form/PDTerminalField", typeof (PDTerminalFieldInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string? ValueAsString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDTerminalField']/method[@name='getValueAsString' and count(parameter)=0]"
			[Register ("getValueAsString", "()Ljava/lang/String;", "GetGetValueAsStringHandler")]
			get {
				const string __id = "getValueAsString.()Ljava/lang/String;";
				// An abstract-style call is always a plain virtual Java call, so the
				// getValueAsString of the object's actual Java class runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
