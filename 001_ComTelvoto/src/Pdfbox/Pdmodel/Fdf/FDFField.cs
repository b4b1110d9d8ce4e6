/*
 * Exposes a Java form-field object to managed code on Android: each constructor creates a Java
 * peer and keeps its handle, and each property or method forwards to the Java member with the same
 * name and JNI descriptor through the shared _members table. Calls from managed code go out
 * through InvokeVirtualObjectMethod or InvokeVirtualVoidMethod, turning arguments into JNI handles
 * and wrapping returned handles back into managed objects. Calls from Java come in through the
 * static n_ methods, which the runtime reaches through the Get...Handler methods named in each
 * Register attribute, so an override in a managed subclass is also what Java code sees. Several
 * Java setters have two overloads (boxed Integer and int, Object and COSBase, COSStream and
 * COSString), and each overload is bound to its own managed member.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Fdf {
	/// <summary>
	/// This represents a single field in a PDF Document.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/fdf/FDFField", DoNotGenerateAcw=true)]
	public class FDFField : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <summary>
		/// Binds this class to the Java class com/telvoto/pdfbox/pdmodel/fdf/FDFField. Every
		/// constructor, getter and setter below looks up its Java member through this table by name
		/// and JNI descriptor. A descriptor that does not match the Java declaration exactly
		/// compiles fine and only fails when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/fdf/FDFField", typeof (FDFField));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared member table; it is
		/// internal, so other types in this assembly can use it for their own JNI calls without
		/// looking the class up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static table that the constructors and members use, so the base
		/// Java.Lang.Object code resolves members against this Java class and not against a parent
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the Java class and managed
		/// type the base class uses for dispatch stay tied to the Java name registered above.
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
		/// Wraps an existing Java object instead of creating one. The runtime uses it when a handle
		/// coming back from Java has no managed wrapper yet, and transfer says whether the wrapper
		/// takes over the reference or only borrows it (DoNotTransfer).
		/// </summary>
		protected FDFField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base call passes
		/// IntPtr.Zero, so no peer exists yet, and the steps below build one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FDFField () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when construction began on the Java side and this
			// managed peer is being attached to that object; returning here keeps a second Java
			// object from being made and replacing the first.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// GetType() is passed instead of typeof(FDFField). For a managed subclass this
			// allocates an instance of that subclass's Java counterpart, so virtual members it
			// overrides are reachable from Java.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle takes over the new local reference (TransferLocalRef) as the reference
			// this wrapper keeps. It has to run before FinishCreateInstance, because the Java
			// constructor can call back into virtual members, and those callbacks find the managed
			// peer by handle.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor that matches the descriptor on the object just allocated;
			// until this returns, the Java object exists but its constructor has not run.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Builds the Java object around an existing dictionary. A null f reaches Java as a null
		/// reference, and what happens then is decided by the Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe FDFField (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? f) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack, which is why the constructor is marked unsafe;
				// the slot lives only until this constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The wrapper's Handle is passed, not the managed object. Null maps to
				// IntPtr.Zero, which JNI reads as Java null.
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			}
			finally {
				// KeepAlive holds f until the Java constructor has returned. Without it the
				// collector could finalize the wrapper once its Handle has been read, and that
				// would release the reference Java is still using.
				global::System.GC.KeepAlive (f);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFField']/constructor[@name='FDFField' and count(parameter)=1 and parameter[1][@type='org.w3c.dom.Element']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/w3c/dom/Element;)V", "")]
		public unsafe FDFField (global::Org.W3c.Dom.IElement? fieldXML) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same sequence as the dictionary constructor, but the Java constructor takes the
			// field as an org.w3c.dom.Element, and the peer handle of fieldXML is what crosses
			// JNI.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IElement is an interface, so the value is cast to Java.Lang.Object to reach
				// Handle. As a precondition, fieldXML must be backed by a Java.Lang.Object. An
				// IElement implemented by a managed class that does not derive from it throws
				// InvalidCastException at this cast.
				__args [0] = new JniArgumentValue ((fieldXML == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldXML).Handle);
				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lorg/w3c/dom/Element;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/w3c/dom/Element;)V", this, __args);
			}
			finally {
				// Runs even when the Java constructor throws, so the element stays reachable for
				// the whole JNI call on both paths.
				global::System.GC.KeepAlive (fieldXML);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAction. It is built on first request and
		/// reused after that. Every cb_ field below follows the same lazy pattern for its own Java
		/// method.
		/// </summary>
		static Delegate? cb_getAction;
		/// <summary>
		/// Named as the third argument of the Register attribute on the Action getter. The runtime
		/// calls it while registering native methods for a managed subclass, and the delegate it
		/// returns is what Java invokes. The null check has no lock, so two threads may each build
		/// a delegate, and either one works because both wrap the same static method.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// Entry point for Java calls to getAction on an object with a managed peer. It finds the
		/// peer from the borrowed native__this without taking that reference over (DoNotTransfer).
		/// It reads the virtual property so that a managed override runs, and it returns a new
		/// local reference to the result's Java object, which Java then owns.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Action);
		}

		static Delegate? cb_setAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
		static Delegate GetSetAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler ()
		{
			if (cb_setAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
				cb_setAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
			return cb_setAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
		}

		/// <summary>
		/// Java passes the argument as a borrowed reference, so it is wrapped with DoNotTransfer
		/// and not deleted here. Assigning the property sends the value, null included, back out
		/// through the managed setter.
		/// </summary>
		static void n_SetAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? a = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_a, JniHandleOwnership.DoNotTransfer);
			__this.Action = a;
		}

		/// <summary>
		/// The getter and setter each call the Java method by name and descriptor through the
		/// virtual-invoke helpers, so dispatch is virtual on the Java side too, and an override in
		/// a Java subclass runs as well.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? Action {
			[global::Android.Runtime.Register ("getAction", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetActionHandler")]
			get {
				const string __id = "getAction.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper lookup. That
				// lookup reuses the managed wrapper already registered for that Java object, or
				// makes one, and then releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAction", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
			set {
				const string __id = "setAction.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, so the Java setter receives null. The cast
					// to Java.Lang.Object is there only to reach Handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive in finally keeps value reachable until the Java call returns,
					// whether or not the call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getAdditionalActions;
		static Delegate GetGetAdditionalActionsHandler ()
		{
			if (cb_getAdditionalActions == null)
				cb_getAdditionalActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdditionalActions);
			return cb_getAdditionalActions;
		}

		/// <summary>
		/// Same callback shape as n_GetAction, for getAdditionalActions; the returned reference is
		/// a new local one that Java owns.
		/// </summary>
		static IntPtr n_GetAdditionalActions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdditionalActions);
		}

		static Delegate? cb_setAdditionalActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAdditionalActions_;
		static Delegate GetSetAdditionalActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAdditionalActions_Handler ()
		{
			if (cb_setAdditionalActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAdditionalActions_ == null)
				cb_setAdditionalActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAdditionalActions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdditionalActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAdditionalActions_);
			return cb_setAdditionalActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAdditionalActions_;
		}

		static void n_SetAdditionalActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAdditionalActions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aa)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAdditionalActions? aa = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAdditionalActions> (native_aa, JniHandleOwnership.DoNotTransfer);
			__this.AdditionalActions = aa;
		}

		/// <summary>
		/// Same pattern as Action, for the additional-actions object. Each read crosses JNI again
		/// and nothing is cached on the managed side, so reading the property twice makes two Java
		/// calls.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAdditionalActions? AdditionalActions {
			[global::Android.Runtime.Register ("getAdditionalActions", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAdditionalActions;", "GetGetAdditionalActionsHandler")]
			get {
				const string __id = "getAdditionalActions.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAdditionalActions;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAdditionalActions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAdditionalActions", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAdditionalActions;)V", "GetSetAdditionalActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAdditionalActions_Handler")]
			set {
				const string __id = "setAdditionalActions.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAdditionalActions;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As in every object setter here, a null value becomes a Java null argument;
					// there is no managed-side check before the call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getAppearanceDictionary;
		static Delegate GetGetAppearanceDictionaryHandler ()
		{
			if (cb_getAppearanceDictionary == null)
				cb_getAppearanceDictionary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppearanceDictionary);
			return cb_getAppearanceDictionary;
		}

		static IntPtr n_GetAppearanceDictionary (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup uses the jnienv overload of GetObject, which needs the current JNI
			// environment pointer; the argument lookups elsewhere use the overload without it.
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AppearanceDictionary);
		}

		static Delegate? cb_setAppearanceDictionary_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_;
		static Delegate GetSetAppearanceDictionary_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_Handler ()
		{
			if (cb_setAppearanceDictionary_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_ == null)
				cb_setAppearanceDictionary_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppearanceDictionary_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_);
			return cb_setAppearanceDictionary_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_;
		}

		static void n_SetAppearanceDictionary_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ap)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary? ap = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary> (native_ap, JniHandleOwnership.DoNotTransfer);
			__this.AppearanceDictionary = ap;
		}

		/// <summary>
		/// Bound to getAppearanceDictionary and setAppearanceDictionary. Both accessors go through
		/// the same _members table, so the descriptor in each id has to name the same Java class as
		/// the managed property type.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary? AppearanceDictionary {
			[global::Android.Runtime.Register ("getAppearanceDictionary", "()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceDictionary;", "GetGetAppearanceDictionaryHandler")]
			get {
				const string __id = "getAppearanceDictionary.()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceDictionary;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAppearanceDictionary", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceDictionary;)V", "GetSetAppearanceDictionary_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_Handler")]
			set {
				const string __id = "setAppearanceDictionary.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceDictionary;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getAppearanceStreamReference;
		static Delegate GetGetAppearanceStreamReferenceHandler ()
		{
			if (cb_getAppearanceStreamReference == null)
				cb_getAppearanceStreamReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppearanceStreamReference);
			return cb_getAppearanceStreamReference;
		}

		static IntPtr n_GetAppearanceStreamReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference from the managed wrapper for the Java
			// caller; this method's own managed reference is left untouched.
			return JNIEnv.ToLocalJniHandle (__this.AppearanceStreamReference);
		}

		static Delegate? cb_setAppearanceStreamReference_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFNamedPageReference_;
		static Delegate GetSetAppearanceStreamReference_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFNamedPageReference_Handler ()
		{
			if (cb_setAppearanceStreamReference_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFNamedPageReference_ == null)
				cb_setAppearanceStreamReference_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFNamedPageReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppearanceStreamReference_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFNamedPageReference_);
			return cb_setAppearanceStreamReference_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFNamedPageReference_;
		}

		static void n_SetAppearanceStreamReference_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFNamedPageReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFNamedPageReference? @ref = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFNamedPageReference> (native__ref, JniHandleOwnership.DoNotTransfer);
			__this.AppearanceStreamReference = @ref;
		}

		/// <summary>
		/// Holds an FDFNamedPageReference. The setter sends null through as Java null, like the
		/// other object properties.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFNamedPageReference? AppearanceStreamReference {
			[global::Android.Runtime.Register ("getAppearanceStreamReference", "()Lcom/telvoto/pdfbox/pdmodel/fdf/FDFNamedPageReference;", "GetGetAppearanceStreamReferenceHandler")]
			get {
				const string __id = "getAppearanceStreamReference.()Lcom/telvoto/pdfbox/pdmodel/fdf/FDFNamedPageReference;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFNamedPageReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAppearanceStreamReference", "(Lcom/telvoto/pdfbox/pdmodel/fdf/FDFNamedPageReference;)V", "GetSetAppearanceStreamReference_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFNamedPageReference_Handler")]
			set {
				const string __id = "setAppearanceStreamReference.(Lcom/telvoto/pdfbox/pdmodel/fdf/FDFNamedPageReference;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getCOSObject;
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		/// <summary>
		/// Returns the Java object behind COSObject to a Java caller, so a managed subclass that
		/// overrides COSObject controls what Java code sees through getCOSObject.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}

		/// <summary>
		/// Implements the COSObject member of ICOSObjectable. The Java getter's descriptor returns
		/// COSDictionary, but the managed property is typed COSBase, so dictionary members need a
		/// cast. There is no setter, so the backing object can only be supplied through the
		/// dictionary constructor or built by Java.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			[global::Android.Runtime.Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCOSValue;
		static Delegate GetGetCOSValueHandler ()
		{
			if (cb_getCOSValue == null)
				cb_getCOSValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSValue);
			return cb_getCOSValue;
		}

		static IntPtr n_GetCOSValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.COSValue);
		}

		/// <summary>
		/// Read-only here. Values are written through the Value property or SetValue(COSBase), and
		/// each of those calls its own Java overload of setValue.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSValue {
			[global::Android.Runtime.Register ("getCOSValue", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSValueHandler")]
			get {
				const string __id = "getCOSValue.()Lcom/telvoto/pdfbox/cos/COSBase;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getClearFieldFlags;
		static Delegate GetGetClearFieldFlagsHandler ()
		{
			if (cb_getClearFieldFlags == null)
				cb_getClearFieldFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClearFieldFlags);
			return cb_getClearFieldFlags;
		}

		/// <summary>
		/// The boxed Integer returned by the property becomes a Java Integer local reference; a
		/// null result becomes a null reference for the Java caller.
		/// </summary>
		static IntPtr n_GetClearFieldFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ClearFieldFlags);
		}

		static Delegate? cb_setClearFieldFlags_Ljava_lang_Integer_;
		static Delegate GetSetClearFieldFlags_Ljava_lang_Integer_Handler ()
		{
			if (cb_setClearFieldFlags_Ljava_lang_Integer_ == null)
				cb_setClearFieldFlags_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClearFieldFlags_Ljava_lang_Integer_);
			return cb_setClearFieldFlags_Ljava_lang_Integer_;
		}

		static void n_SetClearFieldFlags_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ff)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? ff = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_ff, JniHandleOwnership.DoNotTransfer);
			__this.ClearFieldFlags = ff;
		}

		/// <summary>
		/// The flag properties use java.lang.Integer and not int, so null can be read and written.
		/// Check for null before calling IntValue(), because calling a method on a null reference
		/// throws NullReferenceException. For example, ClearFieldFlags = null calls
		/// setClearFieldFlags(Integer) with null, while SetClearFieldFlags(2) calls the separate
		/// setClearFieldFlags(int) with 2.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? ClearFieldFlags {
			[global::Android.Runtime.Register ("getClearFieldFlags", "()Ljava/lang/Integer;", "GetGetClearFieldFlagsHandler")]
			get {
				const string __id = "getClearFieldFlags.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper lookup takes over the returned local reference, and the result stays
				// a Java Integer, not a managed int.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setClearFieldFlags", "(Ljava/lang/Integer;)V", "GetSetClearFieldFlags_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setClearFieldFlags.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getClearWidgetFieldFlags;
		static Delegate GetGetClearWidgetFieldFlagsHandler ()
		{
			if (cb_getClearWidgetFieldFlags == null)
				cb_getClearWidgetFieldFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClearWidgetFieldFlags);
			return cb_getClearWidgetFieldFlags;
		}

		static IntPtr n_GetClearWidgetFieldFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ClearWidgetFieldFlags);
		}

		static Delegate? cb_setClearWidgetFieldFlags_Ljava_lang_Integer_;
		static Delegate GetSetClearWidgetFieldFlags_Ljava_lang_Integer_Handler ()
		{
			if (cb_setClearWidgetFieldFlags_Ljava_lang_Integer_ == null)
				cb_setClearWidgetFieldFlags_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClearWidgetFieldFlags_Ljava_lang_Integer_);
			return cb_setClearWidgetFieldFlags_Ljava_lang_Integer_;
		}

		static void n_SetClearWidgetFieldFlags_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ff)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? ff = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_ff, JniHandleOwnership.DoNotTransfer);
			__this.ClearWidgetFieldFlags = ff;
		}

		/// <summary>
		/// Same shape as ClearFieldFlags, bound to the widget variant of the Java getter and
		/// setter; the int overload of that setter is SetClearWidgetFieldFlags.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? ClearWidgetFieldFlags {
			[global::Android.Runtime.Register ("getClearWidgetFieldFlags", "()Ljava/lang/Integer;", "GetGetClearWidgetFieldFlagsHandler")]
			get {
				const string __id = "getClearWidgetFieldFlags.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setClearWidgetFieldFlags", "(Ljava/lang/Integer;)V", "GetSetClearWidgetFieldFlags_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setClearWidgetFieldFlags.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getFieldFlags;
		static Delegate GetGetFieldFlagsHandler ()
		{
			if (cb_getFieldFlags == null)
				cb_getFieldFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldFlags);
			return cb_getFieldFlags;
		}

		static IntPtr n_GetFieldFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FieldFlags);
		}

		static Delegate? cb_setFieldFlags_Ljava_lang_Integer_;
		static Delegate GetSetFieldFlags_Ljava_lang_Integer_Handler ()
		{
			if (cb_setFieldFlags_Ljava_lang_Integer_ == null)
				cb_setFieldFlags_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFieldFlags_Ljava_lang_Integer_);
			return cb_setFieldFlags_Ljava_lang_Integer_;
		}

		static void n_SetFieldFlags_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ff)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? ff = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_ff, JniHandleOwnership.DoNotTransfer);
			__this.FieldFlags = ff;
		}

		/// <summary>
		/// The property setter takes a boxed Integer and calls setFieldFlags(Integer). The int
		/// overload of the same Java method is exposed as InvokeSetFieldFlags and not
		/// SetFieldFlags, because SetFieldFlags is already the name of a property in this class,
		/// and C# does not allow a method and a property with the same name.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? FieldFlags {
			[global::Android.Runtime.Register ("getFieldFlags", "()Ljava/lang/Integer;", "GetGetFieldFlagsHandler")]
			get {
				const string __id = "getFieldFlags.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFieldFlags", "(Ljava/lang/Integer;)V", "GetSetFieldFlags_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setFieldFlags.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getIconFit;
		static Delegate GetGetIconFitHandler ()
		{
			if (cb_getIconFit == null)
				cb_getIconFit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconFit);
			return cb_getIconFit;
		}

		static IntPtr n_GetIconFit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IconFit);
		}

		static Delegate? cb_setIconFit_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFIconFit_;
		static Delegate GetSetIconFit_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFIconFit_Handler ()
		{
			if (cb_setIconFit_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFIconFit_ == null)
				cb_setIconFit_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFIconFit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIconFit_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFIconFit_);
			return cb_setIconFit_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFIconFit_;
		}

		static void n_SetIconFit_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFIconFit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fit)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFIconFit? fit = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFIconFit> (native_fit, JniHandleOwnership.DoNotTransfer);
			__this.IconFit = fit;
		}

		/// <summary>
		/// Holds an FDFIconFit object. Like the other object properties, each get returns a wrapper
		/// for whatever Java holds at that moment.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFIconFit? IconFit {
			[global::Android.Runtime.Register ("getIconFit", "()Lcom/telvoto/pdfbox/pdmodel/fdf/FDFIconFit;", "GetGetIconFitHandler")]
			get {
				const string __id = "getIconFit.()Lcom/telvoto/pdfbox/pdmodel/fdf/FDFIconFit;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFIconFit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setIconFit", "(Lcom/telvoto/pdfbox/pdmodel/fdf/FDFIconFit;)V", "GetSetIconFit_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFIconFit_Handler")]
			set {
				const string __id = "setIconFit.(Lcom/telvoto/pdfbox/pdmodel/fdf/FDFIconFit;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getKids; the list-typed members below use JavaList
		/// conversions in place of the single-object wrapping used above.
		/// </summary>
		static Delegate? cb_getKids;
		static Delegate GetGetKidsHandler ()
		{
			if (cb_getKids == null)
				cb_getKids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKids);
			return cb_getKids;
		}

		static IntPtr n_GetKids (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<FDFField>.ToLocalJniHandle turns whichever IList the Kids property returns
			// into a Java list reference for the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField>.ToLocalJniHandle (__this.Kids);
		}

		static Delegate? cb_setKids_Ljava_util_List_;
		static Delegate GetSetKids_Ljava_util_List_Handler ()
		{
			if (cb_setKids_Ljava_util_List_ == null)
				cb_setKids_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKids_Ljava_util_List_);
			return cb_setKids_Ljava_util_List_;
		}

		static void n_SetKids_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kids)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The borrowed Java list is wrapped as a managed IList<FDFField>. The ! only silences
			// the nullable warning, so a Java null still reaches the setter as null.
			global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField>? kids = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField>.FromJniHandle (native_kids, JniHandleOwnership.DoNotTransfer);
			__this.Kids = kids!;
		}

		/// <summary>
		/// Child fields of the same type, so a field tree is walked by reading Kids on each
		/// FDFField in turn. Each read makes a new JNI call.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField>? Kids {
			[global::Android.Runtime.Register ("getKids", "()Ljava/util/List;", "GetGetKidsHandler")]
			get {
				const string __id = "getKids.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, the list wrapper takes over the returned local reference,
				// so nothing is left to delete here.
				return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setKids", "(Ljava/util/List;)V", "GetSetKids_Ljava_util_List_Handler")]
			set {
				const string __id = "setKids.(Ljava/util/List;)V";
				// The managed list is turned into a Java list handle before the try, and that
				// local reference is deleted in finally. Without the delete, repeated sets within
				// one long native frame would keep adding local references toward the JNI
				// local-reference limit.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// KeepAlive follows the delete so the managed list also stays reachable until
					// the Java call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getOptions;
		static Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions == null)
				cb_getOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptions);
			return cb_getOptions;
		}

		static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Options list back into a Java list reference for a Java caller.
			return global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (__this.Options);
		}

		/// <summary>
		/// Read-only list whose items are typed only as Java.Lang.Object, so callers cast each one.
		/// Writing goes through SetOptions, which takes a non-generic IList.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object>? Options {
			[global::Android.Runtime.Register ("getOptions", "()Ljava/util/List;", "GetGetOptionsHandler")]
			get {
				const string __id = "getOptions.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPartialFieldName;
		static Delegate GetGetPartialFieldNameHandler ()
		{
			if (cb_getPartialFieldName == null)
				cb_getPartialFieldName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPartialFieldName);
			return cb_getPartialFieldName;
		}

		static IntPtr n_GetPartialFieldName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings cross JNI as Java string references. NewString makes a new one from the
			// managed string, and the Java caller receives it.
			return JNIEnv.NewString (__this.PartialFieldName);
		}

		static Delegate? cb_setPartialFieldName_Ljava_lang_String_;
		static Delegate GetSetPartialFieldName_Ljava_lang_String_Handler ()
		{
			if (cb_setPartialFieldName_Ljava_lang_String_ == null)
				cb_setPartialFieldName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPartialFieldName_Ljava_lang_String_);
			return cb_setPartialFieldName_Ljava_lang_String_;
		}

		static void n_SetPartialFieldName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_partial)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the borrowed Java string into a .NET string without deleting the
			// reference, because Java still owns it.
			string? partial = JNIEnv.GetString (native_partial, JniHandleOwnership.DoNotTransfer);
			__this.PartialFieldName = partial!;
		}

		public virtual unsafe string? PartialFieldName {
			[global::Android.Runtime.Register ("getPartialFieldName", "()Ljava/lang/String;", "GetGetPartialFieldNameHandler")]
			get {
				const string __id = "getPartialFieldName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString reads the returned Java string into a .NET string and, with
				// TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPartialFieldName", "(Ljava/lang/String;)V", "GetSetPartialFieldName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPartialFieldName.(Ljava/lang/String;)V";
				// NewString makes a new Java string only for this call, and the finally block
				// deletes it. There is no KeepAlive, unlike the object setters, because a .NET
				// string has no Java peer that could be collected during the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getRichText;
		static Delegate GetGetRichTextHandler ()
		{
			if (cb_getRichText == null)
				cb_getRichText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRichText);
			return cb_getRichText;
		}

		static IntPtr n_GetRichText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RichText);
		}

		/// <summary>
		/// Read-only here. The value is read back as a string, but it is written through
		/// SetRichText with a COSStream or a COSString, which are two distinct Java overloads.
		/// </summary>
		public virtual unsafe string? RichText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFField']/method[@name='getRichText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRichText", "()Ljava/lang/String;", "GetGetRichTextHandler")]
			get {
				const string __id = "getRichText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSetFieldFlags;
		static Delegate GetGetSetFieldFlagsHandler ()
		{
			if (cb_getSetFieldFlags == null)
				cb_getSetFieldFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSetFieldFlags);
			return cb_getSetFieldFlags;
		}

		static IntPtr n_GetSetFieldFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetFieldFlags);
		}

		static Delegate? cb_setSetFieldFlags_Ljava_lang_Integer_;
		static Delegate GetSetSetFieldFlags_Ljava_lang_Integer_Handler ()
		{
			if (cb_setSetFieldFlags_Ljava_lang_Integer_ == null)
				cb_setSetFieldFlags_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSetFieldFlags_Ljava_lang_Integer_);
			return cb_setSetFieldFlags_Ljava_lang_Integer_;
		}

		static void n_SetSetFieldFlags_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ff)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? ff = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_ff, JniHandleOwnership.DoNotTransfer);
			__this.SetFieldFlags = ff;
		}

		/// <summary>
		/// Named SetFieldFlags after the Java getSetFieldFlags/setSetFieldFlags pair, so it is
		/// bound to different Java methods than FieldFlags. Its int overload is the method
		/// SetSetFieldFlags.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? SetFieldFlags {
			[global::Android.Runtime.Register ("getSetFieldFlags", "()Ljava/lang/Integer;", "GetGetSetFieldFlagsHandler")]
			get {
				const string __id = "getSetFieldFlags.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSetFieldFlags", "(Ljava/lang/Integer;)V", "GetSetSetFieldFlags_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setSetFieldFlags.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getSetWidgetFieldFlags;
		static Delegate GetGetSetWidgetFieldFlagsHandler ()
		{
			if (cb_getSetWidgetFieldFlags == null)
				cb_getSetWidgetFieldFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSetWidgetFieldFlags);
			return cb_getSetWidgetFieldFlags;
		}

		static IntPtr n_GetSetWidgetFieldFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetWidgetFieldFlags);
		}

		static Delegate? cb_setSetWidgetFieldFlags_Ljava_lang_Integer_;
		static Delegate GetSetSetWidgetFieldFlags_Ljava_lang_Integer_Handler ()
		{
			if (cb_setSetWidgetFieldFlags_Ljava_lang_Integer_ == null)
				cb_setSetWidgetFieldFlags_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSetWidgetFieldFlags_Ljava_lang_Integer_);
			return cb_setSetWidgetFieldFlags_Ljava_lang_Integer_;
		}

		static void n_SetSetWidgetFieldFlags_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ff)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? ff = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_ff, JniHandleOwnership.DoNotTransfer);
			__this.SetWidgetFieldFlags = ff;
		}

		/// <summary>
		/// Bound to getSetWidgetFieldFlags/setSetWidgetFieldFlags, and its int overload is
		/// SetSetWidgetFieldFlags. Taking this name is what pushes the int overload of Java
		/// setWidgetFieldFlags onto InvokeSetWidgetFieldFlags.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? SetWidgetFieldFlags {
			[global::Android.Runtime.Register ("getSetWidgetFieldFlags", "()Ljava/lang/Integer;", "GetGetSetWidgetFieldFlagsHandler")]
			get {
				const string __id = "getSetWidgetFieldFlags.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSetWidgetFieldFlags", "(Ljava/lang/Integer;)V", "GetSetSetWidgetFieldFlags_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setSetWidgetFieldFlags.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getValue;
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}

		static Delegate? cb_setValue_Ljava_lang_Object_;
		static Delegate GetSetValue_Ljava_lang_Object_Handler ()
		{
			if (cb_setValue_Ljava_lang_Object_ == null)
				cb_setValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValue_Ljava_lang_Object_);
			return cb_setValue_Ljava_lang_Object_;
		}

		static void n_SetValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// The ! silences the nullable warning only; a Java null argument still reaches the
			// Value setter as null and goes back out as Java null.
			__this.Value = value!;
		}

		/// <summary>
		/// Typed Java.Lang.Object and bound to setValue(Object). Assigning a COSBase here still
		/// calls that Object overload, because the setter's descriptor fixes which Java method
		/// runs. To reach setValue(COSBase), call SetValue instead.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object? Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setValue", "(Ljava/lang/Object;)V", "GetSetValue_Ljava_lang_Object_Handler")]
			set {
				const string __id = "setValue.(Ljava/lang/Object;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getWidgetFieldFlags;
		static Delegate GetGetWidgetFieldFlagsHandler ()
		{
			if (cb_getWidgetFieldFlags == null)
				cb_getWidgetFieldFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWidgetFieldFlags);
			return cb_getWidgetFieldFlags;
		}

		static IntPtr n_GetWidgetFieldFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WidgetFieldFlags);
		}

		static Delegate? cb_setWidgetFieldFlags_Ljava_lang_Integer_;
		static Delegate GetSetWidgetFieldFlags_Ljava_lang_Integer_Handler ()
		{
			if (cb_setWidgetFieldFlags_Ljava_lang_Integer_ == null)
				cb_setWidgetFieldFlags_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWidgetFieldFlags_Ljava_lang_Integer_);
			return cb_setWidgetFieldFlags_Ljava_lang_Integer_;
		}

		static void n_SetWidgetFieldFlags_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? f = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_f, JniHandleOwnership.DoNotTransfer);
			__this.WidgetFieldFlags = f;
		}

		/// <summary>
		/// Bound to getWidgetFieldFlags and the Integer overload of setWidgetFieldFlags. The int
		/// overload of that Java setter is InvokeSetWidgetFieldFlags.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? WidgetFieldFlags {
			[global::Android.Runtime.Register ("getWidgetFieldFlags", "()Ljava/lang/Integer;", "GetGetWidgetFieldFlagsHandler")]
			get {
				const string __id = "getWidgetFieldFlags.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setWidgetFieldFlags", "(Ljava/lang/Integer;)V", "GetSetWidgetFieldFlags_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setWidgetFieldFlags.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_setClearFieldFlags_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to the int overload setClearFieldFlags(I). It keeps its own
		/// cached delegate, separate from the Integer overload's, because each Java method is
		/// registered on its own.
		/// </summary>
		static Delegate GetSetClearFieldFlags_IHandler ()
		{
			if (cb_setClearFieldFlags_I == null)
				cb_setClearFieldFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetClearFieldFlags_I);
			return cb_setClearFieldFlags_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so there is no reference to wrap or release, only the
		/// peer lookup for native__this.
		/// </summary>
		static void n_SetClearFieldFlags_I (IntPtr jnienv, IntPtr native__this, int ff)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetClearFieldFlags (ff);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFField']/method[@name='setClearFieldFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setClearFieldFlags", "(I)V", "GetSetClearFieldFlags_IHandler")]
		public virtual unsafe void SetClearFieldFlags (int ff)
		{
			// The argument is a primitive. JniArgumentValue holds the int directly, so the call
			// needs no KeepAlive and leaves nothing to delete.
			const string __id = "setClearFieldFlags.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ff);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setClearWidgetFieldFlags_I;
#pragma warning disable 0169
		static Delegate GetSetClearWidgetFieldFlags_IHandler ()
		{
			if (cb_setClearWidgetFieldFlags_I == null)
				cb_setClearWidgetFieldFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetClearWidgetFieldFlags_I);
			return cb_setClearWidgetFieldFlags_I;
		}

		/// <summary>
		/// Same shape as n_SetClearFieldFlags_I, for the widget variant; it forwards the int to the
		/// virtual method so a managed override runs.
		/// </summary>
		static void n_SetClearWidgetFieldFlags_I (IntPtr jnienv, IntPtr native__this, int ff)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetClearWidgetFieldFlags (ff);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFField']/method[@name='setClearWidgetFieldFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setClearWidgetFieldFlags", "(I)V", "GetSetClearWidgetFieldFlags_IHandler")]
		public virtual unsafe void SetClearWidgetFieldFlags (int ff)
		{
			const string __id = "setClearWidgetFieldFlags.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ff);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setFieldFlags_I;
#pragma warning disable 0169
		/// <summary>
		/// The handler is named after the managed method InvokeSetFieldFlags, while the Register
		/// attribute still binds Java setFieldFlags(I). The runtime finds the handler by the name
		/// written in that attribute, so renaming one requires renaming the other.
		/// </summary>
		static Delegate GetInvokeSetFieldFlags_IHandler ()
		{
			if (cb_setFieldFlags_I == null)
				cb_setFieldFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InvokeSetFieldFlags_I);
			return cb_setFieldFlags_I;
		}

		static void n_InvokeSetFieldFlags_I (IntPtr jnienv, IntPtr native__this, int ff)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeSetFieldFlags (ff);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFField']/method[@name='setFieldFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setFieldFlags", "(I)V", "GetInvokeSetFieldFlags_IHandler")]
		public virtual unsafe void InvokeSetFieldFlags (int ff)
		{
			// The Java name in the id stays setFieldFlags even though the managed method is
			// InvokeSetFieldFlags; only the managed name differs. For example,
			// InvokeSetFieldFlags(4) calls Java setFieldFlags(int) with 4.
			const string __id = "setFieldFlags.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ff);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setOptions_Ljava_util_List_;
		static Delegate GetSetOptions_Ljava_util_List_Handler ()
		{
			if (cb_setOptions_Ljava_util_List_ == null)
				cb_setOptions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOptions_Ljava_util_List_);
			return cb_setOptions_Ljava_util_List_;
		}

		static void n_SetOptions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Java list as a non-generic IList whose elements stay Java
			// objects, then passes it to the virtual SetOptions.
			global::System.Collections.IList? options = global::Android.Runtime.JavaList.FromJniHandle (native_options, JniHandleOwnership.DoNotTransfer);
			__this.SetOptions (options!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFField']/method[@name='setOptions' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setOptions", "(Ljava/util/List;)V", "GetSetOptions_Ljava_util_List_Handler")]
		public virtual unsafe void SetOptions (global::System.Collections.IList options)
		{
			const string __id = "setOptions.(Ljava/util/List;)V";
			// ToLocalJniHandle makes a Java list reference for the call, the finally block deletes
			// it, and KeepAlive keeps options reachable until Java returns.
			IntPtr native_options = global::Android.Runtime.JavaList.ToLocalJniHandle (options);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_options);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_options);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// The two Java overloads of setRichText, one for COSStream and one for COSString, each get
		/// their own delegate cache, handler and managed overload. C# picks the overload by the
		/// argument's static type, so SetRichText(null) does not compile because the call is
		/// ambiguous; pass a typed null such as (COSString?)null.
		/// </summary>
		static Delegate? cb_setRichText_Lcom_telvoto_pdfbox_cos_COSStream_;
		static Delegate GetSetRichText_Lcom_telvoto_pdfbox_cos_COSStream_Handler ()
		{
			if (cb_setRichText_Lcom_telvoto_pdfbox_cos_COSStream_ == null)
				cb_setRichText_Lcom_telvoto_pdfbox_cos_COSStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRichText_Lcom_telvoto_pdfbox_cos_COSStream_);
			return cb_setRichText_Lcom_telvoto_pdfbox_cos_COSStream_;
		}

		static void n_SetRichText_Lcom_telvoto_pdfbox_cos_COSStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rv)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSStream? rv = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSStream> (native_rv, JniHandleOwnership.DoNotTransfer);
			__this.SetRichText (rv);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFField']/method[@name='setRichText' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSStream']]"
		[global::Android.Runtime.Register ("setRichText", "(Lcom/telvoto/pdfbox/cos/COSStream;)V", "GetSetRichText_Lcom_telvoto_pdfbox_cos_COSStream_Handler")]
		public virtual unsafe void SetRichText (global::Com.Telvoto.Pdfbox.Cos.COSStream? rv)
		{
			const string __id = "setRichText.(Lcom/telvoto/pdfbox/cos/COSStream;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rv reaches Java as a null reference. The COSStream descriptor in the id
				// keeps this call on the stream overload.
				__args [0] = new JniArgumentValue ((rv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rv).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (rv);
			}
		}

		static Delegate? cb_setRichText_Lcom_telvoto_pdfbox_cos_COSString_;
		static Delegate GetSetRichText_Lcom_telvoto_pdfbox_cos_COSString_Handler ()
		{
			if (cb_setRichText_Lcom_telvoto_pdfbox_cos_COSString_ == null)
				cb_setRichText_Lcom_telvoto_pdfbox_cos_COSString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRichText_Lcom_telvoto_pdfbox_cos_COSString_);
			return cb_setRichText_Lcom_telvoto_pdfbox_cos_COSString_;
		}

		static void n_SetRichText_Lcom_telvoto_pdfbox_cos_COSString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rv)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSString? rv = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSString> (native_rv, JniHandleOwnership.DoNotTransfer);
			__this.SetRichText (rv);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFField']/method[@name='setRichText' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSString']]"
		[global::Android.Runtime.Register ("setRichText", "(Lcom/telvoto/pdfbox/cos/COSString;)V", "GetSetRichText_Lcom_telvoto_pdfbox_cos_COSString_Handler")]
		public virtual unsafe void SetRichText (global::Com.Telvoto.Pdfbox.Cos.COSString? rv)
		{
			const string __id = "setRichText.(Lcom/telvoto/pdfbox/cos/COSString;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same as the COSStream overload, except that the descriptor selects the COSString
				// overload of setRichText.
				__args [0] = new JniArgumentValue ((rv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rv).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (rv);
			}
		}

		static Delegate? cb_setSetFieldFlags_I;
#pragma warning disable 0169
		static Delegate GetSetSetFieldFlags_IHandler ()
		{
			if (cb_setSetFieldFlags_I == null)
				cb_setSetFieldFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSetFieldFlags_I);
			return cb_setSetFieldFlags_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual SetSetFieldFlags, so a managed override runs
		/// for Java callers too.
		/// </summary>
		static void n_SetSetFieldFlags_I (IntPtr jnienv, IntPtr native__this, int ff)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSetFieldFlags (ff);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFField']/method[@name='setSetFieldFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSetFieldFlags", "(I)V", "GetSetSetFieldFlags_IHandler")]
		public virtual unsafe void SetSetFieldFlags (int ff)
		{
			// Calls setSetFieldFlags(int). The SetFieldFlags property calls the Integer overload
			// of the same Java name and also accepts null.
			const string __id = "setSetFieldFlags.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ff);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setSetWidgetFieldFlags_I;
#pragma warning disable 0169
		static Delegate GetSetSetWidgetFieldFlags_IHandler ()
		{
			if (cb_setSetWidgetFieldFlags_I == null)
				cb_setSetWidgetFieldFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSetWidgetFieldFlags_I);
			return cb_setSetWidgetFieldFlags_I;
		}

		static void n_SetSetWidgetFieldFlags_I (IntPtr jnienv, IntPtr native__this, int ff)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSetWidgetFieldFlags (ff);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFField']/method[@name='setSetWidgetFieldFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSetWidgetFieldFlags", "(I)V", "GetSetSetWidgetFieldFlags_IHandler")]
		public virtual unsafe void SetSetWidgetFieldFlags (int ff)
		{
			// Calls setSetWidgetFieldFlags(int); the SetWidgetFieldFlags property calls the
			// Integer overload of that setter.
			const string __id = "setSetWidgetFieldFlags.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ff);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setValue_Lcom_telvoto_pdfbox_cos_COSBase_;
		static Delegate GetSetValue_Lcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			if (cb_setValue_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
				cb_setValue_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValue_Lcom_telvoto_pdfbox_cos_COSBase_);
			return cb_setValue_Lcom_telvoto_pdfbox_cos_COSBase_;
		}

		static void n_SetValue_Lcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The borrowed argument is wrapped as COSBase, so the call lands on the COSBase
			// overload of SetValue and not on the Value property.
			global::Com.Telvoto.Pdfbox.Cos.COSBase? value = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetValue (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFField']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[global::Android.Runtime.Register ("setValue", "(Lcom/telvoto/pdfbox/cos/COSBase;)V", "GetSetValue_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
		public virtual unsafe void SetValue (global::Com.Telvoto.Pdfbox.Cos.COSBase? value)
		{
			// Calls setValue with the COSBase descriptor, which is a different Java overload from
			// the one behind the Value property setter.
			const string __id = "setValue.(Lcom/telvoto/pdfbox/cos/COSBase;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate? cb_setWidgetFieldFlags_I;
#pragma warning disable 0169
		/// <summary>
		/// Bound to Java setWidgetFieldFlags(I). The managed name carries Invoke because
		/// SetWidgetFieldFlags is already the property bound to getSetWidgetFieldFlags.
		/// </summary>
		static Delegate GetInvokeSetWidgetFieldFlags_IHandler ()
		{
			if (cb_setWidgetFieldFlags_I == null)
				cb_setWidgetFieldFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InvokeSetWidgetFieldFlags_I);
			return cb_setWidgetFieldFlags_I;
		}

		static void n_InvokeSetWidgetFieldFlags_I (IntPtr jnienv, IntPtr native__this, int f)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeSetWidgetFieldFlags (f);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFField']/method[@name='setWidgetFieldFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setWidgetFieldFlags", "(I)V", "GetInvokeSetWidgetFieldFlags_IHandler")]
		public virtual unsafe void InvokeSetWidgetFieldFlags (int f)
		{
			// For example, InvokeSetWidgetFieldFlags(8) passes 8 as a JNI int to
			// setWidgetFieldFlags(int), while WidgetFieldFlags = null calls
			// setWidgetFieldFlags(Integer) with null.
			const string __id = "setWidgetFieldFlags.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (f);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_writeXML_Ljava_io_Writer_;
		static Delegate GetWriteXML_Ljava_io_Writer_Handler ()
		{
			if (cb_writeXML_Ljava_io_Writer_ == null)
				cb_writeXML_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteXML_Ljava_io_Writer_);
			return cb_writeXML_Ljava_io_Writer_;
		}

		static void n_WriteXML_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The borrowed Java Writer is wrapped with DoNotTransfer, so Java keeps ownership of
			// its reference.
			global::Java.IO.Writer? output = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_output, JniHandleOwnership.DoNotTransfer);
			__this.WriteXML (output);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFField']/method[@name='writeXML' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[global::Android.Runtime.Register ("writeXML", "(Ljava/io/Writer;)V", "GetWriteXML_Ljava_io_Writer_Handler")]
		public virtual unsafe void WriteXML (global::Java.IO.Writer? output)
		{
			// Passes the Java Writer to Java writeXML. Nothing on the managed side flushes or
			// closes it, so that is left to the Java method and to the caller.
			const string __id = "writeXML.(Ljava/io/Writer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null output is passed as Java null. Any exception the Java method throws comes
				// back through the invoke call, and KeepAlive still runs in finally.
				__args [0] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (output);
			}
		}
	}
}
