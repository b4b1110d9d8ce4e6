/*
 * Exposes a Java PDSignatureField object to managed code. Because the class is not sealed, managed
 * subclasses can override its properties, and Java callers then reach those overrides. Each
 * property pairs a managed accessor, which calls the Java method through _members, with a lazily
 * created cb_ delegate and a static n_ callback named in the accessor's Register attribute. When
 * Java calls back, the callback finds the managed peer for its receiver and reads or writes the
 * managed property. Object arguments cross as JNI handles, and GC.KeepAlive holds each managed
 * wrapper until its call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDSignatureField']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/form/PDSignatureField", DoNotGenerateAcw=true)]
	public class PDSignatureField : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDTerminalField {

		/// <summary>
		/// JNI class handle for PDSignatureField, served from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Gives base classes this type's member table, so inherited accessors resolve against the
		/// PDSignatureField Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks this binding as the boundary between Java-backed and managed-subclass types. With
		/// it, the Invoke calls can tell whether an instance comes from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so subclasses can also wrap an existing Java reference; transfer says who
		/// owns that reference afterwards.
		/// </summary>
		protected PDSignatureField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDSignatureField']/constructor[@name='PDSignatureField' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.form.PDAcroForm']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", "")]
		public unsafe PDSignatureField (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDAcroForm acroForm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime already attached a Java object, for example one Java created for a
			// managed subclass, no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null form is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((acroForm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acroForm).Handle);
				// SetHandle sits between the two calls so that this peer, including any managed
				// subclass, is bound to the Java object before FinishCreateInstance completes
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", this, __args);
			} finally {
				// Keeps acroForm's wrapper alive until Java has consumed the handle copied into
				// __args.
				GC.KeepAlive (acroForm);
			}
		}

		static Delegate? cb_getDefaultValue;
#pragma warning disable 0169
		/// <summary>
		/// Named in the DefaultValue getter's Register attribute. The runtime calls it when a
		/// managed subclass overrides the property, so Java's getDefaultValue is routed back to
		/// managed code.
		/// </summary>
		static Delegate GetGetDefaultValueHandler ()
		{
			if (cb_getDefaultValue is null)
				cb_getDefaultValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultValue);
			return cb_getDefaultValue;
		}

		static IntPtr n_GetDefaultValue (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the existing managed peer without taking ownership of the receiver handle.
			// It reads DefaultValue, so an override runs, and returns a fresh local reference for
			// Java to own.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PDSignatureField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DefaultValue);
		}
#pragma warning restore 0169

		static Delegate? cb_setDefaultValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that routes Java's setDefaultValue back into the managed
		/// setter.
		/// </summary>
		static Delegate GetSetDefaultValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Handler ()
		{
			if (cb_setDefaultValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_ is null)
				cb_setDefaultValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_);
			return cb_setDefaultValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_;
		}

		static void n_SetDefaultValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<PDSignatureField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle belongs to the JNI caller, so it is wrapped with DoNotTransfer
			// and not released here.
			var value = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.DefaultValue = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature? DefaultValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDSignatureField']/method[@name='getDefaultValue' and count(parameter)=0]"
			[Register ("getDefaultValue", "()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature;", "GetGetDefaultValueHandler")]
			get {
				// InvokeVirtualObjectMethod calls the Java method non-virtually when this object
				// is a managed subclass. Without that, a subclass calling base.DefaultValue would
				// loop back into its own override through n_GetDefaultValue.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultValue.()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDSignatureField']/method[@name='setDefaultValue' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.PDSignature']]"
			[Register ("setDefaultValue", "(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature;)V", "GetSetDefaultValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null signature is passed as a null Java reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultValue.(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature;)V", this, __args);
				} finally {
					// Holds the managed wrapper so its handle stays valid for the whole Java call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSeedValue, created only when the runtime first asks for
		/// it.
		/// </summary>
		static Delegate? cb_getSeedValue;
#pragma warning disable 0169
		static Delegate GetGetSeedValueHandler ()
		{
			if (cb_getSeedValue is null)
				cb_getSeedValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeedValue);
			return cb_getSeedValue;
		}

		static IntPtr n_GetSeedValue (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed SeedValue, possibly an override, as a new local reference; the
			// receiver handle is not taken over.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PDSignatureField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SeedValue);
		}
#pragma warning restore 0169

		static Delegate? cb_setSeedValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValue_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback that routes Java's setSeedValue to the managed SeedValue setter.
		/// </summary>
		static Delegate GetSetSeedValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValue_Handler ()
		{
			if (cb_setSeedValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValue_ is null)
				cb_setSeedValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSeedValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValue_);
			return cb_setSeedValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValue_;
		}

		static void n_SetSeedValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sv)
		{
			var __this = global::Java.Lang.Object.GetObject<PDSignatureField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument is wrapped without taking ownership, since the JNI caller still
			// owns it.
			var sv = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (native_sv, JniHandleOwnership.DoNotTransfer)!;
			__this.SeedValue = sv;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue? SeedValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDSignatureField']/method[@name='getSeedValue' and count(parameter)=0]"
			[Register ("getSeedValue", "()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSeedValue;", "GetGetSeedValueHandler")]
			get {
				// Virtual dispatch with a non-virtual fallback for managed subclasses, as for
				// DefaultValue, so base calls from an override do not recurse.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSeedValue.()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSeedValue;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDSignatureField']/method[@name='setSeedValue' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.PDSeedValue']]"
			[Register ("setSeedValue", "(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSeedValue;)V", "GetSetSeedValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValue_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null seed value becomes a null Java reference; KeepAlive below guards the
					// handle during the call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSeedValue.(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSeedValue;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSignature, filled on first request.
		/// </summary>
		static Delegate? cb_getSignature;
#pragma warning disable 0169
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature is null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignature);
			return cb_getSignature;
		}

		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			// Reads Signature on the managed peer and hands Java a new local reference to the
			// result.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PDSignatureField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Signature);
		}
#pragma warning restore 0169

		static Delegate? cb_setSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_;
#pragma warning disable 0169
		/// <summary>
		/// The setSignature handler and its callback both carry Obsolete, so any managed code that
		/// refers to them gets an obsolete warning. The runtime still finds the handler by the name
		/// in the Signature setter's Register attribute.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Handler ()
		{
			if (cb_setSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_ is null)
				cb_setSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_);
			return cb_setSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_;
		}

		[global::System.Obsolete]
		static void n_SetSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<PDSignatureField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle stays owned by the JNI caller.
			var value = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Signature = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature? Signature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDSignatureField']/method[@name='getSignature' and count(parameter)=0]"
			[Register ("getSignature", "()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature;", "GetGetSignatureHandler")]
			get {
				// Same dispatch rule as the other getters: non-virtual for managed subclasses,
				// virtual otherwise.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSignature.()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDSignatureField']/method[@name='setSignature' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.PDSignature']]"
			[Register ("setSignature", "(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature;)V", "GetSetSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes null as a null Java reference; KeepAlive below keeps the wrapper, and
					// so the handle, valid until the call ends.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignature.(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getValue, built lazily like the others.
		/// </summary>
		static Delegate? cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue is null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Value of the peer as a new local reference, so a subclass
			// override of Value is what Java sees.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PDSignatureField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value);
		}
#pragma warning restore 0169

		static Delegate? cb_setValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_;
#pragma warning disable 0169
		static Delegate GetSetValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Handler ()
		{
			// Creates the callback once and reuses it for every later registration request.
			if (cb_setValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_ is null)
				cb_setValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_);
			return cb_setValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_;
		}

		static void n_SetValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<PDSignatureField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming signature handle without owning it, then assigns it through the
			// managed setter so overrides run.
			var value = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Value = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature? Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDSignatureField']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature;", "GetGetValueHandler")]
			get {
				// Value is typed as PDSignature here. GetObject reuses or creates a managed
				// wrapper and takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDSignatureField']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.PDSignature']]"
			[Register ("setValue", "(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature;)V", "GetSetValue_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a null Java reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setValue.(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getValueAsString.
		/// </summary>
		static Delegate? cb_getValueAsString;
#pragma warning disable 0169
		static Delegate GetGetValueAsStringHandler ()
		{
			if (cb_getValueAsString is null)
				cb_getValueAsString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueAsString);
			return cb_getValueAsString;
		}

		static IntPtr n_GetValueAsString (IntPtr jnienv, IntPtr native__this)
		{
			// Unlike the object getters, the managed string is turned into a new Java string with
			// NewString, and that local reference goes to Java.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PDSignatureField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ValueAsString);
		}
#pragma warning restore 0169

		public override unsafe string ValueAsString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDSignatureField']/method[@name='getValueAsString' and count(parameter)=0]"
			[Register ("getValueAsString", "()Ljava/lang/String;", "GetGetValueAsStringHandler")]
			get {
				// Overrides the base ValueAsString, and managed subclasses can override it in
				// turn. The Java string is converted, and its local reference is released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValueAsString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; all accessors and callbacks above
		/// resolve their JNI members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/form/PDSignatureField", typeof (PDSignatureField));
	}
}
