/*
 * Wraps a Java choice form field so .NET code can use it, forwarding each property and method
 * through JNI to the Java method of the same name on the wrapped object. Calls from .NET go
 * through the shared _members table. It finds each Java method by the name-and-signature string in
 * __id and invokes it on this object's handle, converting strings and lists to and from Java
 * references on the way. Calls from Java into a .NET subclass go the other way. The runtime asks a
 * Get...Handler connector, named in each Register attribute, for a cached delegate to an n_
 * method, which finds the managed peer and reads or writes the same .NET property. The class is
 * abstract, so instances come from a concrete subclass or from the runtime wrapping an existing
 * Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form {

	/// <summary>
	/// <para>a choice form field. </para>
	/// </summary>
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/interactive/form/PDChoice
	/// </java-name>
	[global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/interactive/form/PDChoice", DoNotGenerateAcw=true)]
	public abstract class PDChoice : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDVariableText {
		/// <summary>
		/// Shared by every instance. It holds the Java class reference and resolves the methods
		/// named by the __id strings below. The typeof argument ties it to this managed type, so
		/// the interop layer can tell this binding's own level from a subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/form/PDChoice", typeof (PDChoice));

		/// <summary>
		/// Raw handle of the Java class. The new modifier hides the parent's class_ref, so code
		/// that reads PDChoice.class_ref gets this class and not the base type's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and the editor. It hands base-class plumbing this type's member
		/// table, so methods are resolved against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this gives the Java class and managed type at which this
		/// binding sits. The interop layer uses them when dispatching calls on objects that may be
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same member table so the two
		/// always describe the same level.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. No Java constructor runs;
		/// transfer says whether this wrapper takes over the given JNI reference.
		/// </summary>
		protected PDChoice (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object for this managed instance, passing acroForm to the Java
		/// constructor that takes a single PDAcroForm.
		/// </summary>
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", "")]
		public unsafe PDChoice (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDAcroForm acroForm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of that constructor: one PDAcroForm argument and a void result.
			const string __id = "(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V";

			// A non-zero handle means a subclass constructor or the runtime has already bound a
			// Java object, so a second Java object must not be created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null acroForm is sent to Java as a null reference (IntPtr.Zero) instead of
				// failing on the .NET side.
				__args [0] = new JniArgumentValue (acroForm == null ? IntPtr.Zero : acroForm.Handle);
				// GetType() is passed so that, for a managed subclass, the Java object created is
				// that subclass's Java counterpart rather than a bare instance of this abstract
				// type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The wrapper takes ownership of the new local reference. This happens before
				// FinishCreateInstance, so the peer is already bound if the Java constructor calls
				// back into .NET.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments that were used to
				// start it; the two calls must stay paired.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only acroForm's raw handle went into the argument slot, so the object is kept
				// reachable until the JNI calls end. Otherwise it could be collected and its
				// reference released mid-call.
				global::System.GC.KeepAlive (acroForm);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isCombo, null until first requested. Warning 0169 is
		/// silenced around these members because they are reached only by name through Register
		/// attributes.
		/// </summary>
		static Delegate? cb_isCombo;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the Combo getter. The runtime calls it when
		/// binding Java native methods for a .NET subclass; the delegate is built on the first
		/// request and reused after that.
		/// </summary>
		static Delegate GetIsComboHandler ()
		{
			// The cast fixes the marshalling shape. _JniMarshal_PP_Z means two pointer arguments
			// (JNI environment and Java this) and a boolean result, which matches n_IsCombo
			// exactly.
			if (cb_isCombo == null)
				cb_isCombo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCombo);
			return cb_isCombo;
		}

		/// <summary>
		/// Entry point when Java calls isCombo on an object whose peer is a .NET subclass. It
		/// returns that peer's Combo, so a .NET override is what Java sees.
		/// </summary>
		static bool n_IsCombo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this. The ! only silences
			// the nullability warning; it checks nothing.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Combo;
		}
#pragma warning restore 0169

		static Delegate? cb_setCombo_Z;
#pragma warning disable 0169
		static Delegate GetSetCombo_ZHandler ()
		{
			// _JniMarshal_PPZ_V means the same two pointers plus one boolean argument, with no
			// result, matching n_SetCombo_Z.
			if (cb_setCombo_Z == null)
				cb_setCombo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCombo_Z);
			return cb_setCombo_Z;
		}

		/// <summary>
		/// A Java call to setCombo lands here and assigns through the .NET property, so a subclass
		/// override of the setter runs.
		/// </summary>
		static void n_SetCombo_Z (IntPtr jnienv, IntPtr native__this, bool combo)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Combo = combo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the combo flag with isCombo and writes it with setCombo on the Java object.
		/// Nothing is stored on the .NET side, so every access crosses into Java.
		/// </summary>
		public virtual unsafe bool Combo {
			// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDChoice']/method[@name='isCombo' and count(parameter)=0]"
			[Register ("isCombo", "()Z", "GetIsComboHandler")]
			get {
				// __id joins the Java method name and its JNI signature with a dot. Here "()Z"
				// means no arguments and a boolean result.
				const string __id = "isCombo.()Z";
				// The virtual invoke dispatches through Java, so a Java-side override of isCombo
				// is honoured. The null stands for an empty argument list.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setCombo", "(Z)V", "GetSetCombo_ZHandler")]
			set {
				const string __id = "setCombo.(Z)V";
				// One argument slot is allocated on the stack and freed when the setter returns,
				// so no heap allocation is made per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isCommitOnSelChange. It follows the same lazy pattern
		/// as the Combo members above.
		/// </summary>
		static Delegate? cb_isCommitOnSelChange;
#pragma warning disable 0169
		static Delegate GetIsCommitOnSelChangeHandler ()
		{
			if (cb_isCommitOnSelChange == null)
				cb_isCommitOnSelChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCommitOnSelChange);
			return cb_isCommitOnSelChange;
		}

		/// <summary>
		/// Returns the managed peer's CommitOnSelChange to Java, so a .NET override answers the
		/// Java call.
		/// </summary>
		static bool n_IsCommitOnSelChange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CommitOnSelChange;
		}
#pragma warning restore 0169

		static Delegate? cb_setCommitOnSelChange_Z;
#pragma warning disable 0169
		static Delegate GetSetCommitOnSelChange_ZHandler ()
		{
			if (cb_setCommitOnSelChange_Z == null)
				cb_setCommitOnSelChange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCommitOnSelChange_Z);
			return cb_setCommitOnSelChange_Z;
		}

		/// <summary>
		/// Java's setCommitOnSelChange is routed to the .NET setter with the boolean it received.
		/// </summary>
		static void n_SetCommitOnSelChange_Z (IntPtr jnienv, IntPtr native__this, bool commitOnSelChange)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CommitOnSelChange = commitOnSelChange;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean kept by the Java object and read and written through isCommitOnSelChange and
		/// setCommitOnSelChange. It is not cached on the .NET side.
		/// </summary>
		public virtual unsafe bool CommitOnSelChange {
			// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDChoice']/method[@name='isCommitOnSelChange' and count(parameter)=0]"
			[Register ("isCommitOnSelChange", "()Z", "GetIsCommitOnSelChangeHandler")]
			get {
				const string __id = "isCommitOnSelChange.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setCommitOnSelChange", "(Z)V", "GetSetCommitOnSelChange_ZHandler")]
			set {
				// "(Z)V" means one boolean argument and a void result; the slot below carries
				// value as that boolean.
				const string __id = "setCommitOnSelChange.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Only a getter exists for the list form of the default value. A default is set through
		/// SetDefaultValue(string) further down.
		/// </summary>
		static Delegate? cb_getDefaultValue;
#pragma warning disable 0169
		static Delegate GetGetDefaultValueHandler ()
		{
			if (cb_getDefaultValue == null)
				cb_getDefaultValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultValue);
			return cb_getDefaultValue;
		}

		static IntPtr n_GetDefaultValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the peer's .NET list into a Java list local reference, which is returned to
			// the JNI caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.DefaultValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls getDefaultValue and wraps the returned Java list in a new
		/// JavaList&lt;string&gt;.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> DefaultValue {
			// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDChoice']/method[@name='getDefaultValue' and count(parameter)=0]"
			[Register ("getDefaultValue", "()Ljava/util/List;", "GetGetDefaultValueHandler")]
			get {
				const string __id = "getDefaultValue.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// call, which is why nothing here deletes it.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isDoNotSpellCheck.
		/// </summary>
		static Delegate? cb_isDoNotSpellCheck;
#pragma warning disable 0169
		static Delegate GetIsDoNotSpellCheckHandler ()
		{
			if (cb_isDoNotSpellCheck == null)
				cb_isDoNotSpellCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDoNotSpellCheck);
			return cb_isDoNotSpellCheck;
		}

		/// <summary>
		/// Reports the managed peer's DoNotSpellCheck to Java.
		/// </summary>
		static bool n_IsDoNotSpellCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoNotSpellCheck;
		}
#pragma warning restore 0169

		static Delegate? cb_setDoNotSpellCheck_Z;
#pragma warning disable 0169
		static Delegate GetSetDoNotSpellCheck_ZHandler ()
		{
			if (cb_setDoNotSpellCheck_Z == null)
				cb_setDoNotSpellCheck_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDoNotSpellCheck_Z);
			return cb_setDoNotSpellCheck_Z;
		}

		/// <summary>
		/// Forwards Java's setDoNotSpellCheck argument to the .NET setter.
		/// </summary>
		static void n_SetDoNotSpellCheck_Z (IntPtr jnienv, IntPtr native__this, bool doNotSpellCheck)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoNotSpellCheck = doNotSpellCheck;
		}
#pragma warning restore 0169

		/// <summary>
		/// Spell-check flag held by the Java object and accessed through isDoNotSpellCheck and
		/// setDoNotSpellCheck on every read and write.
		/// </summary>
		public virtual unsafe bool DoNotSpellCheck {
			// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDChoice']/method[@name='isDoNotSpellCheck' and count(parameter)=0]"
			[Register ("isDoNotSpellCheck", "()Z", "GetIsDoNotSpellCheckHandler")]
			get {
				const string __id = "isDoNotSpellCheck.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setDoNotSpellCheck", "(Z)V", "GetSetDoNotSpellCheck_ZHandler")]
			set {
				const string __id = "setDoNotSpellCheck.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isMultiSelect.
		/// </summary>
		static Delegate? cb_isMultiSelect;
#pragma warning disable 0169
		static Delegate GetIsMultiSelectHandler ()
		{
			if (cb_isMultiSelect == null)
				cb_isMultiSelect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMultiSelect);
			return cb_isMultiSelect;
		}

		/// <summary>
		/// Returns the managed peer's MultiSelect to Java.
		/// </summary>
		static bool n_IsMultiSelect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MultiSelect;
		}
#pragma warning restore 0169

		static Delegate? cb_setMultiSelect_Z;
#pragma warning disable 0169
		static Delegate GetSetMultiSelect_ZHandler ()
		{
			if (cb_setMultiSelect_Z == null)
				cb_setMultiSelect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMultiSelect_Z);
			return cb_setMultiSelect_Z;
		}

		/// <summary>
		/// Routes Java's setMultiSelect argument to the .NET setter.
		/// </summary>
		static void n_SetMultiSelect_Z (IntPtr jnienv, IntPtr native__this, bool multiSelect)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MultiSelect = multiSelect;
		}
#pragma warning restore 0169

		/// <summary>
		/// Multi-select flag kept by the Java object; each read calls isMultiSelect and each write
		/// calls setMultiSelect.
		/// </summary>
		public virtual unsafe bool MultiSelect {
			// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDChoice']/method[@name='isMultiSelect' and count(parameter)=0]"
			[Register ("isMultiSelect", "()Z", "GetIsMultiSelectHandler")]
			get {
				const string __id = "isMultiSelect.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDChoice']/method[@name='setMultiSelect' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMultiSelect", "(Z)V", "GetSetMultiSelect_ZHandler")]
			set {
				const string __id = "setMultiSelect.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getOptions.
		/// </summary>
		static Delegate? cb_getOptions;
#pragma warning disable 0169
		static Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions == null)
				cb_getOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptions);
			return cb_getOptions;
		}

		static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a local reference to a Java list built from the peer's Options.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Options);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the one-list setOptions. It is distinct from the two-list overload's
		/// cache further down, because each JNI signature needs its own connector.
		/// </summary>
		static Delegate? cb_setOptions_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetOptions_Ljava_util_List_Handler ()
		{
			if (cb_setOptions_Ljava_util_List_ == null)
				cb_setOptions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOptions_Ljava_util_List_);
			return cb_setOptions_Ljava_util_List_;
		}

		/// <summary>
		/// The Java list argument is borrowed from the caller, so DoNotTransfer is used.
		/// </summary>
		static void n_SetOptions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayValues)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! passes whatever FromJniHandle returned straight to the setter without a null
			// check.
			global::System.Collections.Generic.IList<string>? displayValues = global::Android.Runtime.JavaList<string>.FromJniHandle (native_displayValues, JniHandleOwnership.DoNotTransfer);
			__this.Options = displayValues!;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls getOptions. The setter calls the one-list setOptions; the two-list
		/// SetOptions method below sets export and display values separately.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> Options {
			// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDChoice']/method[@name='getOptions' and count(parameter)=0]"
			[Register ("getOptions", "()Ljava/util/List;", "GetGetOptionsHandler")]
			get {
				const string __id = "getOptions.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDChoice']/method[@name='setOptions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setOptions", "(Ljava/util/List;)V", "GetSetOptions_Ljava_util_List_Handler")]
			set {
				const string __id = "setOptions.(Ljava/util/List;)V";
				// Builds a Java list local reference from value for the call.
				IntPtr native_displayValues = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_displayValues);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_displayValues);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getOptionsDisplayValues.
		/// </summary>
		static Delegate? cb_getOptionsDisplayValues;
#pragma warning disable 0169
		static Delegate GetGetOptionsDisplayValuesHandler ()
		{
			if (cb_getOptionsDisplayValues == null)
				cb_getOptionsDisplayValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptionsDisplayValues);
			return cb_getOptionsDisplayValues;
		}

		static IntPtr n_GetOptionsDisplayValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the peer's display list into a Java list reference for the JNI caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.OptionsDisplayValues);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; each read calls getOptionsDisplayValues and wraps the Java list it returns,
		/// taking over its local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> OptionsDisplayValues {
			// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDChoice']/method[@name='getOptionsDisplayValues' and count(parameter)=0]"
			[Register ("getOptionsDisplayValues", "()Ljava/util/List;", "GetGetOptionsDisplayValuesHandler")]
			get {
				const string __id = "getOptionsDisplayValues.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getOptionsExportValues.
		/// </summary>
		static Delegate? cb_getOptionsExportValues;
#pragma warning disable 0169
		static Delegate GetGetOptionsExportValuesHandler ()
		{
			if (cb_getOptionsExportValues == null)
				cb_getOptionsExportValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptionsExportValues);
			return cb_getOptionsExportValues;
		}

		static IntPtr n_GetOptionsExportValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the peer's export list into a Java list reference for the JNI caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.OptionsExportValues);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only counterpart of OptionsDisplayValues for export values, read fresh from Java on
		/// each access.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> OptionsExportValues {
			// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDChoice']/method[@name='getOptionsExportValues' and count(parameter)=0]"
			[Register ("getOptionsExportValues", "()Ljava/util/List;", "GetGetOptionsExportValuesHandler")]
			get {
				const string __id = "getOptionsExportValues.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getSelectedOptionsIndex.
		/// </summary>
		static Delegate? cb_getSelectedOptionsIndex;
#pragma warning disable 0169
		static Delegate GetGetSelectedOptionsIndexHandler ()
		{
			if (cb_getSelectedOptionsIndex == null)
				cb_getSelectedOptionsIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedOptionsIndex);
			return cb_getSelectedOptionsIndex;
		}

		static IntPtr n_GetSelectedOptionsIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The elements are Java.Lang.Integer objects rather than int, because a Java List
			// holds objects; the list is converted element type and all.
			return global::Android.Runtime.JavaList<Java.Lang.Integer>.ToLocalJniHandle (__this.SelectedOptionsIndex);
		}
#pragma warning restore 0169

		static Delegate? cb_setSelectedOptionsIndex_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSelectedOptionsIndex_Ljava_util_List_Handler ()
		{
			if (cb_setSelectedOptionsIndex_Ljava_util_List_ == null)
				cb_setSelectedOptionsIndex_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedOptionsIndex_Ljava_util_List_);
			return cb_setSelectedOptionsIndex_Ljava_util_List_;
		}

		static void n_SetSelectedOptionsIndex_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The borrowed Java list of Integer objects is wrapped without taking ownership, then
			// passed on with !, which performs no null check.
			global::System.Collections.Generic.IList<Java.Lang.Integer>? values = global::Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			__this.SelectedOptionsIndex = values!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Selected positions as a list of Java Integer objects, read through
		/// getSelectedOptionsIndex and replaced through setSelectedOptionsIndex.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<Java.Lang.Integer> SelectedOptionsIndex {
			// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDChoice']/method[@name='getSelectedOptionsIndex' and count(parameter)=0]"
			[Register ("getSelectedOptionsIndex", "()Ljava/util/List;", "GetGetSelectedOptionsIndexHandler")]
			get {
				const string __id = "getSelectedOptionsIndex.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDChoice']/method[@name='setSelectedOptionsIndex' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
			[Register ("setSelectedOptionsIndex", "(Ljava/util/List;)V", "GetSetSelectedOptionsIndex_Ljava_util_List_Handler")]
			set {
				const string __id = "setSelectedOptionsIndex.(Ljava/util/List;)V";
				// The list is converted to a Java list reference before the call, then released in
				// the finally along with a KeepAlive on value.
				IntPtr native_values = global::Android.Runtime.JavaList<Java.Lang.Integer>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_values);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isSort.
		/// </summary>
		static Delegate? cb_isSort;
#pragma warning disable 0169
		static Delegate GetIsSortHandler ()
		{
			if (cb_isSort == null)
				cb_isSort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSort);
			return cb_isSort;
		}

		/// <summary>
		/// Returns the managed peer's Sort to Java.
		/// </summary>
		static bool n_IsSort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Sort;
		}
#pragma warning restore 0169

		static Delegate? cb_setSort_Z;
#pragma warning disable 0169
		static Delegate GetSetSort_ZHandler ()
		{
			if (cb_setSort_Z == null)
				cb_setSort_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSort_Z);
			return cb_setSort_Z;
		}

		/// <summary>
		/// Routes Java's setSort argument to the .NET setter.
		/// </summary>
		static void n_SetSort_Z (IntPtr jnienv, IntPtr native__this, bool sort)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Sort = sort;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sort flag held by the Java object; isSort reads it and setSort writes it, with no
		/// .NET-side copy.
		/// </summary>
		public virtual unsafe bool Sort {
			// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDChoice']/method[@name='isSort' and count(parameter)=0]"
			[Register ("isSort", "()Z", "GetIsSortHandler")]
			get {
				const string __id = "isSort.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setSort", "(Z)V", "GetSetSort_ZHandler")]
			set {
				const string __id = "setSort.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getValue.
		/// </summary>
		static Delegate? cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the peer's Value list into a Java list reference for the JNI caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the list form of setValue. The string form uses
		/// cb_setValue_Ljava_lang_String_ below.
		/// </summary>
		static Delegate? cb_setValue_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetValue_Ljava_util_List_Handler ()
		{
			if (cb_setValue_Ljava_util_List_ == null)
				cb_setValue_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValue_Ljava_util_List_);
			return cb_setValue_Ljava_util_List_;
		}

		static void n_SetValue_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The borrowed Java list is wrapped with DoNotTransfer and handed to the .NET setter.
			global::System.Collections.Generic.IList<string>? values = global::Android.Runtime.JavaList<string>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			__this.Value = values!;
		}
#pragma warning restore 0169

		/// <summary>
		/// List-typed value. The getter calls getValue and the setter calls setValue(List);
		/// SetValue(string) further down calls the single-string Java overload.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> Value {
			// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDChoice']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/util/List;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
				// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDChoice']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
				[Register ("setValue", "(Ljava/util/List;)V", "GetSetValue_Ljava_util_List_Handler")]
			set {
				const string __id = "setValue.(Ljava/util/List;)V";
				// Converts value to a Java list local reference. The finally releases it and keeps
				// value alive until the call ends.
				IntPtr native_values = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_values);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getValueAsString.
		/// </summary>
		static Delegate? cb_getValueAsString;
#pragma warning disable 0169
		static Delegate GetGetValueAsStringHandler ()
		{
			if (cb_getValueAsString == null)
				cb_getValueAsString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueAsString);
			return cb_getValueAsString;
		}

		static IntPtr n_GetValueAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the peer's ValueAsString and returns it to the
			// caller as a local reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.ValueAsString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the inherited property with a getter that calls this class's getValueAsString.
		/// The result is nullable, matching string?.
		/// </summary>
		public override unsafe string? ValueAsString {
			// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDChoice']/method[@name='getValueAsString' and count(parameter)=0]"
			[Register ("getValueAsString", "()Ljava/lang/String;", "GetGetValueAsStringHandler")]
			get {
				const string __id = "getValueAsString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to setDefaultValue(String).
		/// </summary>
		static Delegate? cb_setDefaultValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultValue_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultValue_Ljava_lang_String_ == null)
				cb_setDefaultValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultValue_Ljava_lang_String_);
			return cb_setDefaultValue_Ljava_lang_String_;
		}

		static void n_SetDefaultValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the borrowed Java string into .NET without taking ownership. The ! passes the
			// result on unchecked.
			string? value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultValue (value!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDChoice']/method[@name='setDefaultValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDefaultValue", "(Ljava/lang/String;)V", "GetSetDefaultValue_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDefaultValue (string value)
		{
			// "(Ljava/lang/String;)V" means one String argument and a void result.
			const string __id = "setDefaultValue.(Ljava/lang/String;)V";
			// NewString makes a Java string from value as a local reference, which the finally
			// deletes. No KeepAlive is needed, because Java receives the new string and not the
			// .NET one.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for the two-list setOptions. _JniMarshal_PPLL_V carries two object
		/// references and returns nothing.
		/// </summary>
		static Delegate? cb_setOptions_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetOptions_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setOptions_Ljava_util_List_Ljava_util_List_ == null)
				cb_setOptions_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetOptions_Ljava_util_List_Ljava_util_List_);
			return cb_setOptions_Ljava_util_List_Ljava_util_List_;
		}

		static void n_SetOptions_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exportValues, IntPtr native_displayValues)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java lists are borrowed from the caller and wrapped with DoNotTransfer. Export
			// values come first and display values second, matching the JNI argument order.
			global::System.Collections.Generic.IList<string>? exportValues = global::Android.Runtime.JavaList<string>.FromJniHandle (native_exportValues, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? displayValues = global::Android.Runtime.JavaList<string>.FromJniHandle (native_displayValues, JniHandleOwnership.DoNotTransfer);
			__this.SetOptions (exportValues!, displayValues!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDChoice']/method[@name='setOptions' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("setOptions", "(Ljava/util/List;Ljava/util/List;)V", "GetSetOptions_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void SetOptions (global::System.Collections.Generic.IList<string> exportValues, global::System.Collections.Generic.IList<string> displayValues)
		{
			// This signature takes two java.util.List arguments; it differs from the one-list
			// setOptions only in its parameter list.
			const string __id = "setOptions.(Ljava/util/List;Ljava/util/List;)V";
			// Both lists are converted before the try. The finally then deletes both references
			// and keeps both .NET lists alive until the call returns.
			IntPtr native_exportValues = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (exportValues);
			IntPtr native_displayValues = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (displayValues);
			try {
				// Two argument slots. Slot 0 holds the export values and slot 1 the display
				// values, matching the Java parameter order; swapping them would swap the meaning
				// of the two lists.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_exportValues);
				__args [1] = new JniArgumentValue (native_displayValues);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each reference is deleted separately, so both are released whether or not the
				// Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_exportValues);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_displayValues);
					global::System.GC.KeepAlive (exportValues);
					global::System.GC.KeepAlive (displayValues);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to setValue(String), kept apart from the list overload's
		/// cache.
		/// </summary>
		static Delegate? cb_setValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_setValue_Ljava_lang_String_ == null)
				cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValue_Ljava_lang_String_);
			return cb_setValue_Ljava_lang_String_;
		}

		static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The borrowed Java string is read into .NET and passed to SetValue(string), which
			// lets a .NET override handle it.
			string? value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetValue (value!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDChoice']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
		public virtual unsafe void SetValue (string value)
		{
			// Single-string overload of setValue, distinct from the list setter on Value.
			const string __id = "setValue.(Ljava/lang/String;)V";
			// NewString creates a Java copy of value as a local reference; the finally deletes it
			// even if the Java call fails.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
