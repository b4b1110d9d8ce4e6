/*
 * Wraps a Java appearance dictionary object so managed code can read and replace its normal,
 * rollover and down appearance entries, and can reach its underlying COS object. Each public
 * member packs its arguments into JniArgumentValue and calls the Java method through the shared
 * static _members, using a "name.signature" key. It then wraps any returned local reference in a
 * managed object. In the other direction, each virtual member has a static n_ callback and a
 * lazily built delegate that the runtime finds through the handler name in the Register attribute,
 * so Java callers reach managed overrides. Construction binds the handle before the Java
 * constructor finishes, and each call that passes a managed wrapper keeps that wrapper alive until
 * the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation {

	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceDictionary
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceDictionary", DoNotGenerateAcw=true)]
	public class PDAppearanceDictionary : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {

		/// <summary>
		/// Raw JNI handle of the Java class, not of an instance. It comes from the same _members
		/// that every call below goes through.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the same static _members used by the calls in this
		/// class. The attributes only hide the member from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;  }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are both read from the static _members. They therefore
		/// always name this binding's Java class and managed type, even when the instance is a
		/// managed subclass that does not override them.
		/// </summary>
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
		/// Wraps an existing Java object instead of creating one. The transfer value says whether
		/// this wrapper takes over the given reference or leaves it with the caller, so passing the
		/// wrong value can release a reference twice or leak it.
		/// </summary>
		protected PDAppearanceDictionary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAppearanceDictionary']/constructor[@name='PDAppearanceDictionary' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDAppearanceDictionary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero handle here means a Java instance is
			// already bound to this wrapper. That happens, for example, when Java created the
			// object and the runtime is activating its managed peer. Creating a second Java object
			// in that case would leave the first one unpaired.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of this class lets a managed subclass create an instance
			// of its own Java class. The "()V" signature selects the Java constructor that takes
			// no arguments.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so any
			// Java callback made during construction already maps to this wrapper.
			// TransferLocalRef hands the local reference from StartCreateInstance to the wrapper,
			// which then manages it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAppearanceDictionary']/constructor[@name='PDAppearanceDictionary' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDAppearanceDictionary (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the parameterless constructor: an already bound handle means no new
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null dictionary is sent to Java as a null reference (IntPtr.Zero). Otherwise
				// the handle of the existing wrapper is passed as the single constructor argument.
				var __a0 = new JniArgumentValue ((dictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), &__a0);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// __a0 goes to both steps, and the signature string picks the one-argument
				// COSDictionary constructor instead of the parameterless one.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, &__a0);
			} finally {
				// Keeps the managed dictionary wrapper reachable until the Java constructor
				// returns. Without it, the wrapper could be collected and its handle released
				// while __a0 still refers to it.
				global::System.GC.KeepAlive (dictionary);
			}
		}

		/// <summary>
		/// Shared by all instances and created on first request. The runtime uses it to bind
		/// n_GetCOSObject as the native implementation behind Java getCOSObject calls.
		/// </summary>
		static Delegate? cb_getCOSObject;
#pragma warning disable 0169
		/// <summary>
		/// No C# code calls this method; the runtime finds it through the name
		/// "GetGetCOSObjectHandler" in the Register attribute on COSObject, so renaming it breaks
		/// that lookup.
		/// </summary>
		static Delegate GetGetCOSObjectHandler ()
		{
			// The delegate is built only while the field is null, so later lookups reuse it. The
			// cast picks the delegate type that matches the parameters and return value of
			// n_GetCOSObject.
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs when Java invokes getCOSObject on an object that has a managed peer. native__this
		/// is mapped back to its wrapper with DoNotTransfer because that reference belongs to the
		/// JNI call. Reading the virtual COSObject property means a managed override supplies the
		/// answer.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference for the Java caller to use, and a
			// null managed result becomes a Java null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.COSObject);
		}

		/// <summary>
		/// Typed as COSBase although the Java method's signature returns COSDictionary, which
		/// matches the ICOSObjectable interface the class implements. Callers that need dictionary
		/// members must cast.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAppearanceDictionary']/method[@name='getCOSObject' and count(parameter)=0]"
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				// The key is the Java method name plus its JNI signature, and _members resolves
				// the method ID from it. The text must match the Java declaration exactly or the
				// lookup fails at run time.
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				// Invoked virtually, so an override in a Java subclass of the wrapped object is
				// the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference, and a
				// Java null gives a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazily created delegate as cb_getCOSObject, here for Java getDownAppearance.
		/// </summary>
		static Delegate? cb_getDownAppearance;
#pragma warning disable 0169
		static Delegate GetGetDownAppearanceHandler ()
		{
			if (cb_getDownAppearance == null)
				cb_getDownAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownAppearance);
			return cb_getDownAppearance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for getDownAppearance. It reads the virtual DownAppearance getter,
		/// so a managed subclass answers Java callers, and it returns a new local reference or a
		/// Java null.
		/// </summary>
		static IntPtr n_GetDownAppearance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DownAppearance);
		}

		/// <summary>
		/// Delegate for the PDAppearanceEntry overload of setDownAppearance. The field name carries
		/// the parameter type because the PDAppearanceStream overload with the same Java name has
		/// its own field further down.
		/// </summary>
		static Delegate? cb_setDownAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_;
#pragma warning disable 0169
		static Delegate GetSetDownAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_Handler ()
		{
			if (cb_setDownAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_ == null)
				cb_setDownAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDownAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_);
			return cb_setDownAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_;
		}

		/// <summary>
		/// native_entry is Java's argument and is wrapped with DoNotTransfer, leaving the reference
		/// with the JNI call. A Java null arrives as IntPtr.Zero and yields a null entry; the !
		/// only silences the nullable warning.
		/// </summary>
		static void n_SetDownAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceEntry? entry = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceEntry> (native_entry, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property setter, so an override in a managed subclass
			// receives the Java call.
			__this.DownAppearance = entry;
		}

		/// <summary>
		/// One property pairs getDownAppearance with the PDAppearanceEntry overload of
		/// setDownAppearance. The stream overload cannot share the property's type, so it is
		/// exposed as the SetDownAppearance method.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceEntry? DownAppearance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAppearanceDictionary']/method[@name='getDownAppearance' and count(parameter)=0]"
			[Register ("getDownAppearance", "()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceEntry;", "GetGetDownAppearanceHandler")]
			get {
				const string __id = "getDownAppearance.()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceEntry;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is taken over as in COSObject, and a Java null
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAppearanceDictionary']/method[@name='setDownAppearance' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.annotation.PDAppearanceEntry']]"
			[Register ("setDownAppearance", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceEntry;)V", "GetSetDownAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_Handler")]
			set {
				// The signature names the PDAppearanceEntry parameter type, which is the only
				// thing that separates this call from the PDAppearanceStream overload of the same
				// Java method.
				const string __id = "setDownAppearance.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceEntry;)V";
				try {
					// A null value is sent as a Java null, and the Java method decides what that
					// means for the dictionary.
					var __a0 = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, &__a0);
				} finally {
					// Keeps value reachable until the Java call has returned, so the handle in
					// __a0 stays valid for the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The normal appearance members repeat the down appearance pattern: a cached delegate, a
		/// native callback, and a property that calls Java.
		/// </summary>
		static Delegate? cb_getNormalAppearance;
#pragma warning disable 0169
		static Delegate GetGetNormalAppearanceHandler ()
		{
			if (cb_getNormalAppearance == null)
				cb_getNormalAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNormalAppearance);
			return cb_getNormalAppearance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for getNormalAppearance. It reads the virtual NormalAppearance
		/// getter and returns a local reference the Java caller owns, or a Java null.
		/// </summary>
		static IntPtr n_GetNormalAppearance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NormalAppearance);
		}

		/// <summary>
		/// Delegate for the PDAppearanceEntry overload of setNormalAppearance, kept apart from the
		/// stream overload's field below.
		/// </summary>
		static Delegate? cb_setNormalAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_;
#pragma warning disable 0169
		static Delegate GetSetNormalAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_Handler ()
		{
			if (cb_setNormalAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_ == null)
				cb_setNormalAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNormalAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_);
			return cb_setNormalAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_;
		}

		/// <summary>
		/// Wraps the Java argument without taking its reference, so a Java null becomes a null
		/// entry. It then routes through the virtual NormalAppearance setter, so managed overrides
		/// run.
		/// </summary>
		static void n_SetNormalAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceEntry? entry = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceEntry> (native_entry, JniHandleOwnership.DoNotTransfer)!;
			__this.NormalAppearance = entry;
		}

		/// <summary>
		/// Pairs getNormalAppearance with the entry overload of setNormalAppearance. The
		/// PDAppearanceStream overload is the separate SetNormalAppearance method.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceEntry? NormalAppearance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAppearanceDictionary']/method[@name='getNormalAppearance' and count(parameter)=0]"
			[Register ("getNormalAppearance", "()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceEntry;", "GetGetNormalAppearanceHandler")]
			get {
				// Method name and JNI signature together select the Java getter; both must match
				// the Java declaration.
				const string __id = "getNormalAppearance.()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceEntry;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAppearanceDictionary']/method[@name='setNormalAppearance' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.annotation.PDAppearanceEntry']]"
			[Register ("setNormalAppearance", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceEntry;)V", "GetSetNormalAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_Handler")]
			set {
				// The entry parameter type in the signature distinguishes this call from the
				// stream overload of setNormalAppearance.
				const string __id = "setNormalAppearance.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceEntry;)V";
				try {
					// A null value is sent as a Java null reference.
					var __a0 = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, &__a0);
				} finally {
					// Holds value alive until Java returns, as in the other setters.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The rollover appearance members follow the same pattern as the down and normal members
		/// above.
		/// </summary>
		static Delegate? cb_getRolloverAppearance;
#pragma warning disable 0169
		static Delegate GetGetRolloverAppearanceHandler ()
		{
			if (cb_getRolloverAppearance == null)
				cb_getRolloverAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRolloverAppearance);
			return cb_getRolloverAppearance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for getRolloverAppearance. It reads the virtual RolloverAppearance
		/// getter so a managed override answers.
		/// </summary>
		static IntPtr n_GetRolloverAppearance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RolloverAppearance);
		}

		/// <summary>
		/// Delegate for the entry overload of setRolloverAppearance.
		/// </summary>
		static Delegate? cb_setRolloverAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_;
#pragma warning disable 0169
		static Delegate GetSetRolloverAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_Handler ()
		{
			if (cb_setRolloverAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_ == null)
				cb_setRolloverAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRolloverAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_);
			return cb_setRolloverAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_;
		}

		/// <summary>
		/// Wraps the Java argument with DoNotTransfer, so a Java null becomes null, and assigns it
		/// through the virtual RolloverAppearance setter.
		/// </summary>
		static void n_SetRolloverAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceEntry? entry = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceEntry> (native_entry, JniHandleOwnership.DoNotTransfer)!;
			__this.RolloverAppearance = entry;
		}

		/// <summary>
		/// Pairs getRolloverAppearance with the entry overload of setRolloverAppearance; the stream
		/// overload is SetRolloverAppearance.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceEntry? RolloverAppearance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAppearanceDictionary']/method[@name='getRolloverAppearance' and count(parameter)=0]"
			[Register ("getRolloverAppearance", "()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceEntry;", "GetGetRolloverAppearanceHandler")]
			get {
				const string __id = "getRolloverAppearance.()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceEntry;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAppearanceDictionary']/method[@name='setRolloverAppearance' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.annotation.PDAppearanceEntry']]"
			[Register ("setRolloverAppearance", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceEntry;)V", "GetSetRolloverAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceEntry_Handler")]
			set {
				// Selects the PDAppearanceEntry overload by its signature.
				const string __id = "setRolloverAppearance.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceEntry;)V";
				try {
					var __a0 = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, &__a0);
				} finally {
					// Keeps value reachable until Java returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for the PDAppearanceStream overload of setDownAppearance. It shares its Java
		/// method name with the entry overload, and the two are told apart only by the signature
		/// string in each Register attribute.
		/// </summary>
		static Delegate? cb_setDownAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_;
#pragma warning disable 0169
		static Delegate GetSetDownAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_Handler ()
		{
			if (cb_setDownAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_ == null)
				cb_setDownAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDownAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_);
			return cb_setDownAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_;
		}

		/// <summary>
		/// Java-to-managed path for setDownAppearance(PDAppearanceStream). It wraps the incoming
		/// stream without taking its reference and calls the virtual SetDownAppearance, so a
		/// managed override handles the call.
		/// </summary>
		static void n_SetDownAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ap)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceStream? ap = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceStream> (native_ap, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDownAppearance (ap);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAppearanceDictionary']/method[@name='setDownAppearance' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.annotation.PDAppearanceStream']]"
		[Register ("setDownAppearance", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceStream;)V", "GetSetDownAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_Handler")]
		public virtual unsafe void SetDownAppearance (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceStream? ap)
		{
			// The signature ends with the PDAppearanceStream type. Using the entry type here would
			// call the other Java overload instead.
			const string __id = "setDownAppearance.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceStream;)V";
			try {
				// A null ap is sent to Java as a null reference.
				var __a0 = new JniArgumentValue ((ap is null) ? IntPtr.Zero : ((global::Java.Lang.Object) ap).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, &__a0);
			} finally {
				// Keeps ap alive until the Java call returns so its handle is not released during
				// the call.
				global::System.GC.KeepAlive (ap);
			}
		}

		/// <summary>
		/// Delegate for the PDAppearanceStream overload of setNormalAppearance.
		/// </summary>
		static Delegate? cb_setNormalAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_;
#pragma warning disable 0169
		static Delegate GetSetNormalAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_Handler ()
		{
			if (cb_setNormalAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_ == null)
				cb_setNormalAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNormalAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_);
			return cb_setNormalAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_;
		}

		/// <summary>
		/// Maps the Java arguments back to wrappers and calls the virtual SetNormalAppearance, so
		/// managed overrides receive stream values sent from Java.
		/// </summary>
		static void n_SetNormalAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ap)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceStream? ap = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceStream> (native_ap, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNormalAppearance (ap);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAppearanceDictionary']/method[@name='setNormalAppearance' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.annotation.PDAppearanceStream']]"
		[Register ("setNormalAppearance", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceStream;)V", "GetSetNormalAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_Handler")]
		public virtual unsafe void SetNormalAppearance (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceStream? ap)
		{
			// The stream parameter type in the signature picks this overload over the entry one.
			const string __id = "setNormalAppearance.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceStream;)V";
			try {
				var __a0 = new JniArgumentValue ((ap is null) ? IntPtr.Zero : ((global::Java.Lang.Object) ap).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, &__a0);
			} finally {
				// Keeps ap reachable for the duration of the Java call.
				global::System.GC.KeepAlive (ap);
			}
		}

		/// <summary>
		/// Delegate for the PDAppearanceStream overload of setRolloverAppearance.
		/// </summary>
		static Delegate? cb_setRolloverAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_;
#pragma warning disable 0169
		static Delegate GetSetRolloverAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_Handler ()
		{
			if (cb_setRolloverAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_ == null)
				cb_setRolloverAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRolloverAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_);
			return cb_setRolloverAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_;
		}

		/// <summary>
		/// Maps the Java arguments back to wrappers and calls the virtual SetRolloverAppearance, so
		/// managed overrides receive stream values sent from Java.
		/// </summary>
		static void n_SetRolloverAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ap)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceStream? ap = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceStream> (native_ap, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRolloverAppearance (ap);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAppearanceDictionary']/method[@name='setRolloverAppearance' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.annotation.PDAppearanceStream']]"
		[Register ("setRolloverAppearance", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceStream;)V", "GetSetRolloverAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceStream_Handler")]
		public virtual unsafe void SetRolloverAppearance (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceStream? ap)
		{
			// The stream parameter type in the signature picks this overload over the entry one.
			const string __id = "setRolloverAppearance.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceStream;)V";
			try {
				var __a0 = new JniArgumentValue ((ap is null) ? IntPtr.Zero : ((global::Java.Lang.Object) ap).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, &__a0);
			} finally {
				// Keeps ap reachable for the duration of the Java call.
				global::System.GC.KeepAlive (ap);
			}
		}

		/// <summary>
		/// Every constructor, property and method above resolves its Java IDs through this one
		/// static instance. The class path must match the Register attribute on the class, and the
		/// managed type tells it which wrapper type the peer members belong to.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceDictionary", typeof (PDAppearanceDictionary));
	}
}
