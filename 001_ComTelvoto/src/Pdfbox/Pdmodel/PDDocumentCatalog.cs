/*
 * Gives .NET code a typed view of a Java document catalog: every property and method forwards to
 * the Java method named in its Register attribute, found by name and JNI descriptor through one
 * shared JniPeerMembers table. Outbound calls turn managed wrappers, strings and lists into JNI
 * references, invoke the Java method, then adopt any returned reference as a managed wrapper. The
 * static n_ methods run the other way: when Java calls a member that a managed subclass overrides,
 * the runtime reaches them through lazily cached delegates, finds the managed peer and calls the
 * virtual member. Catalogs are built from a document, from a document plus a root dictionary, or
 * by wrapping an existing Java object.
 */
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel.Common;
using Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure;
using Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color;
using Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent;
using Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action;
using Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline;
using Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form;
using Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation;
using Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Com.Telvoto.Pdfbox.Pdmodel {
	/// <summary>This is the Java class that will hold the document catalog information.</summary>
	/// <remarks>This is the Java class that will hold the document catalog information.</remarks>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/PDDocumentCatalog", DoNotGenerateAcw=true)]
	public class PDDocumentCatalog : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <summary>
		/// One cache per class for the Java class reference and for method IDs, keyed by the
		/// "name.(descriptor)" strings used below. Every call in this type goes through it, so a
		/// string that does not exactly match the Java method name and JNI descriptor fails at run
		/// time on first use, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/PDDocumentCatalog", typeof (PDDocumentCatalog));

		/// <summary>
		/// Raw JNI handle of the Java class held by _members. The new modifier hides the inherited
		/// member of the same name, so code in this assembly that reads class_ref on this type gets
		/// this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reading the handle may make _members resolve the Java class on first access;
				// later reads reuse the cached reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table lets the base class and the invoke helpers resolve
		/// methods against this Java class instead of a base class; a subclass gets its own table
		/// through the same override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class at which this wrapper's bound methods are declared; the runtime compares an
		/// instance against it and ThresholdType to tell a plain wrapper from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the .NET type registered in _members for this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper adopts javaReference (TransferLocalRef keeps its own reference and frees
		/// the passed local one) or leaves it with the caller (DoNotTransfer); subclasses must keep
		/// this signature for wrapping to work.
		/// </summary>
		protected PDDocumentCatalog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java catalog for doc. The base call starts the wrapper with no handle; a
		/// null doc reaches the Java constructor as a Java null.
		/// </summary>
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "")]
		public unsafe PDDocumentCatalog (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument doc)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present when Java created the object first and the runtime
			// is now activating this managed peer for it; building a second Java object here would
			// leave the first one without its managed side, so the constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on this stack frame only for the call, which is why the
				// constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reads doc's current handle without creating a new reference; the cast to object
				// makes the null test a reference check that no overloaded operator can change.
				__args [0] = new JniArgumentValue (((object) doc) == null ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				// GetType() rather than a fixed type means a managed subclass gets an instance of
				// its own Java wrapper class, so Java sees its overrides; the plain class gets
				// PDDocumentCatalog itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", ((object) this).GetType (), __args);
				// The handle is recorded before FinishCreateInstance runs the Java constructor, so
				// a callback made during construction can already find this managed object.
				// TransferLocalRef hands the returned local reference to the wrapper, which keeps
				// its own and frees the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", this, __args);
			} finally {
				// Keeps doc's wrapper reachable until the Java constructor has returned; otherwise
				// the collector could finalize doc after its handle was read but before Java had
				// finished using it.
				global::System.GC.KeepAlive (doc);
			}
		}

		/// <summary>
		/// Same two-step creation as the one-argument constructor, with the root dictionary as a
		/// second JNI argument; each argument may be null and is then passed as Java null.
		/// </summary>
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDDocumentCatalog (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument doc, global::Com.Telvoto.Pdfbox.Cos.COSDictionary rootDictionary)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as above: an activation that already bound a Java object must not
			// create another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) doc) == null ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue (((object) rootDictionary) == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootDictionary).Handle);
				// The descriptor lists both parameter types in order; changing the argument order
				// here without changing the string would make Java read the dictionary as the
				// document.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/cos/COSDictionary;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Both wrappers are kept alive past the call for the same reason as in the other
				// constructor; the order of these two calls has no effect.
				global::System.GC.KeepAlive (doc);
				global::System.GC.KeepAlive (rootDictionary);
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getAcroForm on a managed subclass; a static field
		/// keeps it reachable, so the function pointer handed to Java stays valid after
		/// registration.
		/// </summary>
		static Delegate? cb_getAcroForm;

		/// <summary>
		/// Named in the Register attribute of AcroForm's getter; the runtime asks for it when it
		/// registers native methods for a managed subclass's Java wrapper.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAcroForm so that a managed exception is
		/// handled at the JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetAcroFormHandler ()
		{
			// Check-then-assign with no lock: concurrent first requests may each build a delegate
			// and the last assignment is kept; every such delegate forwards to the same method.
			if (cb_getAcroForm is null)
				cb_getAcroForm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcroForm);
			return cb_getAcroForm;
		}
		/// <summary>
		/// Entry point when Java calls getAcroForm on an object whose managed type overrides
		/// AcroForm. It finds the managed peer for native__this and reads the property through the
		/// virtual call, so the override runs.
		/// </summary>
		static IntPtr n_GetAcroForm (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller's frame and must not
			// be freed here; the ! assumes a managed peer exists for the receiving object.
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference that the JNI frame releases once
			// control returns to Java; a null property value becomes a zero handle, which Java
			// sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AcroForm);
		}
		/// <summary>
		/// Cached delegate for Java calls of setAcroForm, kept in a static field for the same
		/// reason as cb_getAcroForm.
		/// </summary>
		static Delegate? cb_setAcroForm_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDAcroForm_;

		/// <summary>
		/// Referenced by name from the setter's Register attribute; built once and reused for every
		/// later registration.
		/// </summary>
		static Delegate GetSetAcroForm_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDAcroForm_Handler ()
		{
			if (cb_setAcroForm_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDAcroForm_ is null)
				cb_setAcroForm_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDAcroForm_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAcroForm_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDAcroForm_);
			return cb_setAcroForm_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDAcroForm_;
		}

		/// <summary>
		/// Reverse path of the setter: the Java argument is wrapped, or its existing wrapper found,
		/// without taking ownership, then assigned through the virtual property so an override
		/// receives it.
		/// </summary>
		static void n_SetAcroForm_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDAcroForm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acroForm)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as a zero handle, and GetObject then gives null, which is passed
			// on unchanged.
			var acroForm = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDAcroForm> (native_acroForm, JniHandleOwnership.DoNotTransfer);
			__this.AcroForm = acroForm;
		}
		/// <summary>
		/// Every get and set crosses into Java; nothing is stored on the managed side, so a value
		/// set through Java code is seen by the next get.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDAcroForm AcroForm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='getAcroForm' and count(parameter)=0]"
			[Register ("getAcroForm", "()Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;", "GetGetAcroFormHandler")]
			get {
				// The method ID comes from _members by name and descriptor; the returned local
				// reference goes to GetObject with TransferLocalRef, which adopts it and frees the
				// local. The ! only silences nullability analysis: a Java null still yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDAcroForm> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAcroForm.()Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='setAcroForm' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.form.PDAcroForm']]"
			[Register ("setAcroForm", "(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", "GetSetAcroForm_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDAcroForm_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which JNI passes as Java null; any other
					// value's current handle is passed directly, so no new reference is created or
					// freed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAcroForm.(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", this, __args);
				} finally {
					// Keeps value reachable until the Java call returns; without it the wrapper
					// could be collected after its handle was read, leaving Java with a reference
					// that is already released.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getActions, held statically so Java's function pointer
		/// stays valid.
		/// </summary>
		static Delegate? cb_getActions;

		/// <summary>
		/// Built on first request by the runtime's native registration for managed subclasses;
		/// later requests return the cached instance.
		/// </summary>
		static Delegate GetGetActionsHandler ()
		{
			if (cb_getActions is null)
				cb_getActions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActions);
			return cb_getActions;
		}
		/// <summary>
		/// Runs when Java code calls getActions on a managed subclass that overrides Actions,
		/// routing the call through the virtual property.
		/// </summary>
		static IntPtr n_GetActions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is returned as a new local reference owned by the Java frame; a null
			// Actions value reaches Java as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Actions);
		}
		/// <summary>
		/// Cached delegate for setActions calls coming from Java.
		/// </summary>
		static Delegate? cb_setActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDDocumentCatalogAdditionalActions_;

		static Delegate GetSetActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDDocumentCatalogAdditionalActions_Handler ()
		{
			if (cb_setActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDDocumentCatalogAdditionalActions_ is null)
				cb_setActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDDocumentCatalogAdditionalActions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDDocumentCatalogAdditionalActions_);
			return cb_setActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDDocumentCatalogAdditionalActions_;
		}

		/// <summary>
		/// Wraps the incoming additional-actions object without taking its reference and hands it
		/// to the virtual Actions setter.
		/// </summary>
		static void n_SetActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDDocumentCatalogAdditionalActions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actions)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var actions = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDDocumentCatalogAdditionalActions> (native_actions, JniHandleOwnership.DoNotTransfer);
			__this.Actions = actions;
		}
		/// <summary>
		/// Both accessors carry Register attributes, so a managed subclass can override the getter
		/// and the setter separately and Java calls reach each override.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDDocumentCatalogAdditionalActions Actions {
			[Register ("getActions", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDDocumentCatalogAdditionalActions;", "GetGetActionsHandler")]
			get {
				// TransferLocalRef: the wrapper takes over the local reference from the call, so
				// no local references build up however often the property is read.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDDocumentCatalogAdditionalActions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getActions.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDDocumentCatalogAdditionalActions;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setActions", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDDocumentCatalogAdditionalActions;)V", "GetSetActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDDocumentCatalogAdditionalActions_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null mapping as the other object setters: null becomes Java null,
					// anything else passes its existing handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setActions.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDDocumentCatalogAdditionalActions;)V", this, __args);
				} finally {
					// Holds value alive across the JNI call so its handle stays valid while Java
					// uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getCOSObject; only a getter handler exists because
		/// COSObject has no setter.
		/// </summary>
		static Delegate? cb_getCOSObject;

		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject is null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCOSObject);
			return cb_getCOSObject;
		}
		/// <summary>
		/// Returns the managed COSObject to Java as a new local reference; the value is wrapped as
		/// COSBase on the managed side but stays the same Java object.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.COSObject);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='getCOSObject' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			// The JNI descriptor names COSDictionary as the return type while the property is
			// typed as the broader COSBase; the lookup must keep the Java descriptor exactly, and
			// callers needing dictionary members have to cast the result.
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				// The returned reference is adopted as a COSBase wrapper, and a Java null comes
				// back as null despite the !.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getDests, a read-only member.
		/// </summary>
		static Delegate? cb_getDests;

		static Delegate GetGetDestsHandler ()
		{
			if (cb_getDests is null)
				cb_getDests = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDests);
			return cb_getDests;
		}
		/// <summary>
		/// Callback for getDests on a managed subclass that overrides Dests.
		/// </summary>
		static IntPtr n_GetDests (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Dests value, which the nullable property type allows, is passed to Java as a
			// zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Dests);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='getDests' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDestinationDictionary? Dests {
			[Register ("getDests", "()Lcom/telvoto/pdfbox/pdmodel/PDDocumentNameDestinationDictionary;", "GetGetDestsHandler")]
			get {
				// Same adoption of the returned local reference as the other getters; a Java null
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDestinationDictionary> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDests.()Lcom/telvoto/pdfbox/pdmodel/PDDocumentNameDestinationDictionary;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getDocumentOutline.
		/// </summary>
		static Delegate? cb_getDocumentOutline;

		static Delegate GetGetDocumentOutlineHandler ()
		{
			if (cb_getDocumentOutline is null)
				cb_getDocumentOutline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentOutline);
			return cb_getDocumentOutline;
		}
		/// <summary>
		/// Runs when Java reads the outline of a managed subclass that overrides DocumentOutline.
		/// </summary>
		static IntPtr n_GetDocumentOutline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DocumentOutline);
		}
		static Delegate? cb_setDocumentOutline_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDDocumentOutline_;

		static Delegate GetSetDocumentOutline_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDDocumentOutline_Handler ()
		{
			if (cb_setDocumentOutline_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDDocumentOutline_ is null)
				cb_setDocumentOutline_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDDocumentOutline_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentOutline_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDDocumentOutline_);
			return cb_setDocumentOutline_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDDocumentOutline_;
		}

		/// <summary>
		/// Wraps the outline passed from Java without owning its reference and assigns it through
		/// the virtual DocumentOutline property.
		/// </summary>
		static void n_SetDocumentOutline_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDDocumentOutline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outlines)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var outlines = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDDocumentOutline> (native_outlines, JniHandleOwnership.DoNotTransfer);
			__this.DocumentOutline = outlines;
		}
		/// <summary>
		/// The outline is read from and written to the Java catalog on every access; keep a local
		/// copy when the same outline is needed several times to avoid repeated JNI calls.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDDocumentOutline DocumentOutline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='getDocumentOutline' and count(parameter)=0]"
			[Register ("getDocumentOutline", "()Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDDocumentOutline;", "GetGetDocumentOutlineHandler")]
			get {
				// The returned reference is adopted with TransferLocalRef; null from Java stays
				// null even though the signature is non-nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDDocumentOutline> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentOutline.()Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDDocumentOutline;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='setDocumentOutline' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline.PDDocumentOutline']]"
			[Register ("setDocumentOutline", "(Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDDocumentOutline;)V", "GetSetDocumentOutline_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDDocumentOutline_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passing null clears the value on the Java side only as far as the Java
					// setter does with a null argument; this wrapper adds no check of its own.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentOutline.(Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDDocumentOutline;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getLanguage; the value is a string, so it uses string
		/// conversion rather than object wrapping.
		/// </summary>
		static Delegate? cb_getLanguage;

		static Delegate GetGetLanguageHandler ()
		{
			if (cb_getLanguage is null)
				cb_getLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLanguage);
			return cb_getLanguage;
		}
		/// <summary>
		/// Returns the managed Language to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetLanguage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the .NET string as a local reference that the
			// Java frame releases after the call; a null string becomes a zero handle.
			return global::Android.Runtime.JNIEnv.NewString (__this.Language);
		}
		static Delegate? cb_setLanguage_Ljava_lang_String_;

		static Delegate GetSetLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_Ljava_lang_String_ is null)
				cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLanguage_Ljava_lang_String_);
			return cb_setLanguage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java hands in its string; GetString copies the characters into a .NET string and, with
		/// DoNotTransfer, leaves the Java reference to its owner.
		/// </summary>
		static void n_SetLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var language = global::Android.Runtime.JNIEnv.GetString (native_language, JniHandleOwnership.DoNotTransfer);
			__this.Language = language;
		}
		/// <summary>
		/// A .NET string holds no JNI handle, so each get creates a new .NET string from the Java
		/// one and each set creates a temporary Java string.
		/// </summary>
		public virtual unsafe string Language {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='getLanguage' and count(parameter)=0]"
			[Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler")]
			get {
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// frees the local reference from the call; a Java null yields null despite the !.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLanguage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='setLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string is created before the try block, so the finally block
				// only runs once there is a reference to delete.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLanguage.(Ljava/lang/String;)V", this, __args);
				} finally {
					// The temporary string reference is deleted even if the Java call throws;
					// local references on a thread not currently called from Java are not freed on
					// their own. No KeepAlive is needed since value holds no handle.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getMarkInfo.
		/// </summary>
		static Delegate? cb_getMarkInfo;

		static Delegate GetGetMarkInfoHandler ()
		{
			if (cb_getMarkInfo is null)
				cb_getMarkInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkInfo);
			return cb_getMarkInfo;
		}
		/// <summary>
		/// Callback for getMarkInfo on a managed subclass overriding MarkInfo; the result goes back
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetMarkInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MarkInfo);
		}
		static Delegate? cb_setMarkInfo_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDMarkInfo_;

		static Delegate GetSetMarkInfo_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDMarkInfo_Handler ()
		{
			if (cb_setMarkInfo_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDMarkInfo_ is null)
				cb_setMarkInfo_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDMarkInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarkInfo_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDMarkInfo_);
			return cb_setMarkInfo_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDMarkInfo_;
		}

		/// <summary>
		/// Wraps the incoming mark-info object without taking its reference and assigns it through
		/// the virtual MarkInfo setter.
		/// </summary>
		static void n_SetMarkInfo_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDMarkInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_markInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var markInfo = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkInfo> (native_markInfo, JniHandleOwnership.DoNotTransfer);
			__this.MarkInfo = markInfo;
		}
		/// <summary>
		/// Typed as non-nullable, but the getter can still return null when the Java method returns
		/// null.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkInfo MarkInfo {
			[Register ("getMarkInfo", "()Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDMarkInfo;", "GetGetMarkInfoHandler")]
			get {
				// Adopts the returned reference; repeated reads do not accumulate local
				// references.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMarkInfo.()Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDMarkInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setMarkInfo", "(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDMarkInfo;)V", "GetSetMarkInfo_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDMarkInfo_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes Java null; otherwise the wrapper's existing handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMarkInfo.(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDMarkInfo;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getMetadata.
		/// </summary>
		static Delegate? cb_getMetadata;

		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata is null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetadata);
			return cb_getMetadata;
		}
		/// <summary>
		/// Routes Java's getMetadata through the managed Metadata property so an override supplies
		/// the value.
		/// </summary>
		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Metadata);
		}
		static Delegate? cb_setMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_;

		static Delegate GetSetMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_Handler ()
		{
			if (cb_setMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_ is null)
				cb_setMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_);
			return cb_setMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_;
		}

		/// <summary>
		/// Receives the metadata object from Java, wraps it without ownership and assigns it
		/// through the virtual property.
		/// </summary>
		static void n_SetMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_meta)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var meta = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDMetadata> (native_meta, JniHandleOwnership.DoNotTransfer);
			__this.Metadata = meta;
		}
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDMetadata Metadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='getMetadata' and count(parameter)=0]"
			[Register ("getMetadata", "()Lcom/telvoto/pdfbox/pdmodel/common/PDMetadata;", "GetGetMetadataHandler")]
			get {
				// Same adoption pattern as the other getters: TransferLocalRef frees the call's
				// local reference once wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDMetadata> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMetadata.()Lcom/telvoto/pdfbox/pdmodel/common/PDMetadata;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='setMetadata' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.common.PDMetadata']]"
			[Register ("setMetadata", "(Lcom/telvoto/pdfbox/pdmodel/common/PDMetadata;)V", "GetSetMetadata_Lcom_telvoto_pdfbox_pdmodel_common_PDMetadata_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMetadata.(Lcom/telvoto/pdfbox/pdmodel/common/PDMetadata;)V", this, __args);
				} finally {
					// Keeps the metadata wrapper alive until the Java setter has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getNames.
		/// </summary>
		static Delegate? cb_getNames;

		static Delegate GetGetNamesHandler ()
		{
			if (cb_getNames is null)
				cb_getNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNames);
			return cb_getNames;
		}
		/// <summary>
		/// Returns the managed Names value to Java; a null value becomes a Java null.
		/// </summary>
		static IntPtr n_GetNames (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Names);
		}
		static Delegate? cb_setNames_Lcom_telvoto_pdfbox_pdmodel_PDDocumentNameDictionary_;

		static Delegate GetSetNames_Lcom_telvoto_pdfbox_pdmodel_PDDocumentNameDictionary_Handler ()
		{
			if (cb_setNames_Lcom_telvoto_pdfbox_pdmodel_PDDocumentNameDictionary_ is null)
				cb_setNames_Lcom_telvoto_pdfbox_pdmodel_PDDocumentNameDictionary_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNames_Lcom_telvoto_pdfbox_pdmodel_PDDocumentNameDictionary_);
			return cb_setNames_Lcom_telvoto_pdfbox_pdmodel_PDDocumentNameDictionary_;
		}

		/// <summary>
		/// Wraps the name dictionary passed from Java and assigns it through the virtual Names
		/// setter, which also accepts null.
		/// </summary>
		static void n_SetNames_Lcom_telvoto_pdfbox_pdmodel_PDDocumentNameDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_names)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var names = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDictionary> (native_names, JniHandleOwnership.DoNotTransfer);
			__this.Names = names;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='getNames' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDictionary? Names {
			[Register ("getNames", "()Lcom/telvoto/pdfbox/pdmodel/PDDocumentNameDictionary;", "GetGetNamesHandler")]
			get {
				// Returns null when the Java method returns null; callers must check before using
				// the dictionary.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDictionary> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNames.()Lcom/telvoto/pdfbox/pdmodel/PDDocumentNameDictionary;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNames", "(Lcom/telvoto/pdfbox/pdmodel/PDDocumentNameDictionary;)V", "GetSetNames_Lcom_telvoto_pdfbox_pdmodel_PDDocumentNameDictionary_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as Java null; anything else passes its existing
					// handle without a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNames.(Lcom/telvoto/pdfbox/pdmodel/PDDocumentNameDictionary;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getOCProperties.
		/// </summary>
		static Delegate? cb_getOCProperties;

		static Delegate GetGetOCPropertiesHandler ()
		{
			if (cb_getOCProperties is null)
				cb_getOCProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOCProperties);
			return cb_getOCProperties;
		}
		/// <summary>
		/// Callback for getOCProperties on a managed subclass that overrides OCProperties.
		/// </summary>
		static IntPtr n_GetOCProperties (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OCProperties);
		}
		static Delegate? cb_setOCProperties_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentProperties_;

		static Delegate GetSetOCProperties_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentProperties_Handler ()
		{
			if (cb_setOCProperties_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentProperties_ is null)
				cb_setOCProperties_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentProperties_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOCProperties_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentProperties_);
			return cb_setOCProperties_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentProperties_;
		}

		/// <summary>
		/// Wraps the optional-content properties from Java without ownership and assigns them
		/// through the virtual property.
		/// </summary>
		static void n_SetOCProperties_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ocProperties)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ocProperties = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties> (native_ocProperties, JniHandleOwnership.DoNotTransfer);
			__this.OCProperties = ocProperties;
		}
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties OCProperties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='getOCProperties' and count(parameter)=0]"
			[Register ("getOCProperties", "()Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentProperties;", "GetGetOCPropertiesHandler")]
			get {
				// Adopts the returned local reference as a wrapper; null from Java stays null
				// despite the !.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentProperties> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOCProperties.()Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentProperties;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='setOCProperties' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.optionalcontent.PDOptionalContentProperties']]"
			[Register ("setOCProperties", "(Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentProperties;)V", "GetSetOCProperties_Lcom_telvoto_pdfbox_pdmodel_graphics_optionalcontent_PDOptionalContentProperties_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to Java null; a non-null value passes its existing handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOCProperties.(Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentProperties;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getOpenAction.
		/// </summary>
		static Delegate? cb_getOpenAction;

		static Delegate GetGetOpenActionHandler ()
		{
			if (cb_getOpenAction is null)
				cb_getOpenAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpenAction);
			return cb_getOpenAction;
		}
		/// <summary>
		/// Returns the managed OpenAction to Java; ToLocalJniHandle accepts the interface type
		/// because the value is still a Java object wrapper.
		/// </summary>
		static IntPtr n_GetOpenAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OpenAction);
		}
		static Delegate? cb_setOpenAction_Lcom_telvoto_pdfbox_pdmodel_common_PDDestinationOrAction_;

		static Delegate GetSetOpenAction_Lcom_telvoto_pdfbox_pdmodel_common_PDDestinationOrAction_Handler ()
		{
			if (cb_setOpenAction_Lcom_telvoto_pdfbox_pdmodel_common_PDDestinationOrAction_ is null)
				cb_setOpenAction_Lcom_telvoto_pdfbox_pdmodel_common_PDDestinationOrAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOpenAction_Lcom_telvoto_pdfbox_pdmodel_common_PDDestinationOrAction_);
			return cb_setOpenAction_Lcom_telvoto_pdfbox_pdmodel_common_PDDestinationOrAction_;
		}

		/// <summary>
		/// The argument is typed as the IPDDestinationOrAction interface, so GetObject finds or
		/// builds a wrapper that implements it for whatever Java class the object has.
		/// </summary>
		static void n_SetOpenAction_Lcom_telvoto_pdfbox_pdmodel_common_PDDestinationOrAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var action = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.IPDDestinationOrAction> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.OpenAction = action;
		}
		/// <summary>
		/// Typed as an interface, so the getter can return different wrapper classes depending on
		/// the Java object's actual class; check the concrete type before casting.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.IPDDestinationOrAction OpenAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='getOpenAction' and count(parameter)=0]"
			[Register ("getOpenAction", "()Lcom/telvoto/pdfbox/pdmodel/common/PDDestinationOrAction;", "GetGetOpenActionHandler")]
			get {
				// For an interface type GetObject picks a wrapper implementing
				// IPDDestinationOrAction; a Java null still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.IPDDestinationOrAction> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOpenAction.()Lcom/telvoto/pdfbox/pdmodel/common/PDDestinationOrAction;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='setOpenAction' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.common.PDDestinationOrAction']]"
			[Register ("setOpenAction", "(Lcom/telvoto/pdfbox/pdmodel/common/PDDestinationOrAction;)V", "GetSetOpenAction_Lcom_telvoto_pdfbox_pdmodel_common_PDDestinationOrAction_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is cast to Java.Lang.Object to read its handle, so an
					// implementation of the interface that is not a Java.Lang.Object throws
					// InvalidCastException before any Java call; null maps to Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOpenAction.(Lcom/telvoto/pdfbox/pdmodel/common/PDDestinationOrAction;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getOutputIntents, which returns a java.util.List.
		/// </summary>
		static Delegate? cb_getOutputIntents;

		static Delegate GetGetOutputIntentsHandler ()
		{
			if (cb_getOutputIntents is null)
				cb_getOutputIntents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputIntents);
			return cb_getOutputIntents;
		}
		static IntPtr n_GetOutputIntents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<T>.ToLocalJniHandle turns the managed list into a java.util.List local
			// reference for Java; a null list becomes a Java null.
			return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDOutputIntent>.ToLocalJniHandle (__this.OutputIntents);
		}
		static Delegate? cb_setOutputIntents_Ljava_util_List_;

		static Delegate GetSetOutputIntents_Ljava_util_List_Handler ()
		{
			if (cb_setOutputIntents_Ljava_util_List_ is null)
				cb_setOutputIntents_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputIntents_Ljava_util_List_);
			return cb_setOutputIntents_Ljava_util_List_;
		}

		/// <summary>
		/// Receives a java.util.List from Java and wraps it as an IList of output intents without
		/// taking the reference.
		/// </summary>
		static void n_SetOutputIntents_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputIntents)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the incoming reference with the Java caller; the wrapper keeps
			// its own access to the list.
			var outputIntents = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDOutputIntent>.FromJniHandle (native_outputIntents, JniHandleOwnership.DoNotTransfer);
			__this.OutputIntents = outputIntents;
		}
		/// <summary>
		/// List-typed property: the getter hands back a wrapper around the Java list, while
		/// AddOutputIntent offers a way to add one item without replacing the whole list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDOutputIntent> OutputIntents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='getOutputIntents' and count(parameter)=0]"
			[Register ("getOutputIntents", "()Ljava/util/List;", "GetGetOutputIntentsHandler")]
			get {
				// FromJniHandle wraps the returned java.util.List as an IList<PDOutputIntent>, and
				// TransferLocalRef frees the call's local reference; elements are converted to
				// wrappers as they are read.
				return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDOutputIntent>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOutputIntents.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='setOutputIntents' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telvoto.pdfbox.pdmodel.graphics.color.PDOutputIntent&gt;']]"
			[Register ("setOutputIntents", "(Ljava/util/List;)V", "GetSetOutputIntents_Ljava_util_List_Handler")]
			set {
				// The list is turned into a Java list reference before the try block, so the
				// finally block has a handle to free.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDOutputIntent>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOutputIntents.(Ljava/util/List;)V", this, __args);
				} finally {
					// The list reference created above is local and is deleted here even if the
					// Java call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Also keeps the managed list alive until the Java call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getPageLabels.
		/// </summary>
		static Delegate? cb_getPageLabels;

		static Delegate GetGetPageLabelsHandler ()
		{
			if (cb_getPageLabels is null)
				cb_getPageLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageLabels);
			return cb_getPageLabels;
		}
		/// <summary>
		/// Returns the managed PageLabels to Java; its nullable type means a zero handle is a
		/// normal result.
		/// </summary>
		static IntPtr n_GetPageLabels (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PageLabels);
		}
		static Delegate? cb_setPageLabels_Lcom_telvoto_pdfbox_pdmodel_common_PDPageLabels_;

		static Delegate GetSetPageLabels_Lcom_telvoto_pdfbox_pdmodel_common_PDPageLabels_Handler ()
		{
			if (cb_setPageLabels_Lcom_telvoto_pdfbox_pdmodel_common_PDPageLabels_ is null)
				cb_setPageLabels_Lcom_telvoto_pdfbox_pdmodel_common_PDPageLabels_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageLabels_Lcom_telvoto_pdfbox_pdmodel_common_PDPageLabels_);
			return cb_setPageLabels_Lcom_telvoto_pdfbox_pdmodel_common_PDPageLabels_;
		}

		/// <summary>
		/// Wraps page labels from Java without ownership and assigns them through the virtual
		/// setter; a Java null assigns null.
		/// </summary>
		static void n_SetPageLabels_Lcom_telvoto_pdfbox_pdmodel_common_PDPageLabels_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labels)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var labels = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDPageLabels> (native_labels, JniHandleOwnership.DoNotTransfer);
			__this.PageLabels = labels;
		}
		/// <summary>
		/// Nullable property: the getter carries no !, so a missing value shows up as null.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDPageLabels? PageLabels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='getPageLabels' and count(parameter)=0]"
			[Register ("getPageLabels", "()Lcom/telvoto/pdfbox/pdmodel/common/PDPageLabels;", "GetGetPageLabelsHandler")]
			get {
				// Adopts the returned reference with TransferLocalRef; returns null when Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDPageLabels> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPageLabels.()Lcom/telvoto/pdfbox/pdmodel/common/PDPageLabels;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='setPageLabels' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.common.PDPageLabels']]"
			[Register ("setPageLabels", "(Lcom/telvoto/pdfbox/pdmodel/common/PDPageLabels;)V", "GetSetPageLabels_Lcom_telvoto_pdfbox_pdmodel_common_PDPageLabels_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed to Java as null; otherwise the existing handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageLabels.(Lcom/telvoto/pdfbox/pdmodel/common/PDPageLabels;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getPageLayout.
		/// </summary>
		static Delegate? cb_getPageLayout;

		static Delegate GetGetPageLayoutHandler ()
		{
			if (cb_getPageLayout is null)
				cb_getPageLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageLayout);
			return cb_getPageLayout;
		}
		/// <summary>
		/// Callback for getPageLayout; the layout value is a Java object, not a .NET enum, so it
		/// goes back as a reference.
		/// </summary>
		static IntPtr n_GetPageLayout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PageLayout);
		}
		static Delegate? cb_setPageLayout_Lcom_telvoto_pdfbox_pdmodel_PageLayout_;

		static Delegate GetSetPageLayout_Lcom_telvoto_pdfbox_pdmodel_PageLayout_Handler ()
		{
			if (cb_setPageLayout_Lcom_telvoto_pdfbox_pdmodel_PageLayout_ is null)
				cb_setPageLayout_Lcom_telvoto_pdfbox_pdmodel_PageLayout_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageLayout_Lcom_telvoto_pdfbox_pdmodel_PageLayout_);
			return cb_setPageLayout_Lcom_telvoto_pdfbox_pdmodel_PageLayout_;
		}

		/// <summary>
		/// Wraps the layout object passed from Java and assigns it through the virtual PageLayout
		/// setter.
		/// </summary>
		static void n_SetPageLayout_Lcom_telvoto_pdfbox_pdmodel_PageLayout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layout)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var layout = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PageLayout> (native_layout, JniHandleOwnership.DoNotTransfer);
			__this.PageLayout = layout;
		}
		/// <summary>
		/// PageLayout is a Java object type here rather than a .NET enum, so there is no default
		/// member: an unset value is null, and comparisons are between wrapper objects.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PageLayout PageLayout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='getPageLayout' and count(parameter)=0]"
			[Register ("getPageLayout", "()Lcom/telvoto/pdfbox/pdmodel/PageLayout;", "GetGetPageLayoutHandler")]
			get {
				// Adopts the returned reference; null from Java stays null despite the !.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PageLayout> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPageLayout.()Lcom/telvoto/pdfbox/pdmodel/PageLayout;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='setPageLayout' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PageLayout']]"
			[Register ("setPageLayout", "(Lcom/telvoto/pdfbox/pdmodel/PageLayout;)V", "GetSetPageLayout_Lcom_telvoto_pdfbox_pdmodel_PageLayout_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes Java null; there is no fallback to a default layout in this
					// wrapper.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageLayout.(Lcom/telvoto/pdfbox/pdmodel/PageLayout;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getPageMode.
		/// </summary>
		static Delegate? cb_getPageMode;

		static Delegate GetGetPageModeHandler ()
		{
			if (cb_getPageMode is null)
				cb_getPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageMode);
			return cb_getPageMode;
		}
		/// <summary>
		/// Routes Java's getPageMode through the managed PageMode property so an override supplies
		/// the value.
		/// </summary>
		static IntPtr n_GetPageMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PageMode);
		}
		static Delegate? cb_setPageMode_Lcom_telvoto_pdfbox_pdmodel_PageMode_;

		static Delegate GetSetPageMode_Lcom_telvoto_pdfbox_pdmodel_PageMode_Handler ()
		{
			if (cb_setPageMode_Lcom_telvoto_pdfbox_pdmodel_PageMode_ is null)
				cb_setPageMode_Lcom_telvoto_pdfbox_pdmodel_PageMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageMode_Lcom_telvoto_pdfbox_pdmodel_PageMode_);
			return cb_setPageMode_Lcom_telvoto_pdfbox_pdmodel_PageMode_;
		}

		/// <summary>
		/// Wraps the mode object from Java without ownership and assigns it through the virtual
		/// PageMode setter.
		/// </summary>
		static void n_SetPageMode_Lcom_telvoto_pdfbox_pdmodel_PageMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PageMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.PageMode = mode;
		}
		/// <summary>
		/// Like PageLayout, PageMode is a Java object wrapper, so null is a possible value on both
		/// get and set.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PageMode PageMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='getPageMode' and count(parameter)=0]"
			[Register ("getPageMode", "()Lcom/telvoto/pdfbox/pdmodel/PageMode;", "GetGetPageModeHandler")]
			get {
				// Adopts the returned local reference as a PageMode wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PageMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPageMode.()Lcom/telvoto/pdfbox/pdmodel/PageMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='setPageMode' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PageMode']]"
			[Register ("setPageMode", "(Lcom/telvoto/pdfbox/pdmodel/PageMode;)V", "GetSetPageMode_Lcom_telvoto_pdfbox_pdmodel_PageMode_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed as Java null; otherwise the wrapper's handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageMode.(Lcom/telvoto/pdfbox/pdmodel/PageMode;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getPages; only a getter handler exists because Pages
		/// is read-only here.
		/// </summary>
		static Delegate? cb_getPages;

		static Delegate GetGetPagesHandler ()
		{
			if (cb_getPages is null)
				cb_getPages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPages);
			return cb_getPages;
		}
		/// <summary>
		/// Callback for getPages on a managed subclass overriding Pages.
		/// </summary>
		static IntPtr n_GetPages (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Pages);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='getPages' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDPageTree Pages {
			[Register ("getPages", "()Lcom/telvoto/pdfbox/pdmodel/PDPageTree;", "GetGetPagesHandler")]
			get {
				// The page tree is wrapped from the returned reference; TransferLocalRef frees the
				// call's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPageTree> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPages.()Lcom/telvoto/pdfbox/pdmodel/PDPageTree;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getStructureTreeRoot.
		/// </summary>
		static Delegate? cb_getStructureTreeRoot;

		static Delegate GetGetStructureTreeRootHandler ()
		{
			if (cb_getStructureTreeRoot is null)
				cb_getStructureTreeRoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStructureTreeRoot);
			return cb_getStructureTreeRoot;
		}
		/// <summary>
		/// Returns the managed StructureTreeRoot to Java; a null value is passed as a zero handle.
		/// </summary>
		static IntPtr n_GetStructureTreeRoot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StructureTreeRoot);
		}
		static Delegate? cb_setStructureTreeRoot_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureTreeRoot_;

		static Delegate GetSetStructureTreeRoot_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureTreeRoot_Handler ()
		{
			if (cb_setStructureTreeRoot_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureTreeRoot_ is null)
				cb_setStructureTreeRoot_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureTreeRoot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStructureTreeRoot_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureTreeRoot_);
			return cb_setStructureTreeRoot_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureTreeRoot_;
		}

		/// <summary>
		/// Wraps the tree root passed from Java and assigns it through the virtual setter; a Java
		/// null assigns null.
		/// </summary>
		static void n_SetStructureTreeRoot_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureTreeRoot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_treeRoot)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var treeRoot = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot> (native_treeRoot, JniHandleOwnership.DoNotTransfer);
			__this.StructureTreeRoot = treeRoot;
		}
		/// <summary>
		/// Nullable property: callers must expect null from the getter and may pass null to the
		/// setter.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot? StructureTreeRoot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='getStructureTreeRoot' and count(parameter)=0]"
			[Register ("getStructureTreeRoot", "()Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureTreeRoot;", "GetGetStructureTreeRootHandler")]
			get {
				// No ! here, so the nullable result reflects a Java null directly.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureTreeRoot> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStructureTreeRoot.()Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureTreeRoot;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='setStructureTreeRoot' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure.PDStructureTreeRoot']]"
			[Register ("setStructureTreeRoot", "(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureTreeRoot;)V", "GetSetStructureTreeRoot_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureTreeRoot_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to Java null; a non-null root passes its existing handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStructureTreeRoot.(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureTreeRoot;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getThreads.
		/// </summary>
		static Delegate? cb_getThreads;

		static Delegate GetGetThreadsHandler ()
		{
			if (cb_getThreads is null)
				cb_getThreads = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreads);
			return cb_getThreads;
		}
		/// <summary>
		/// Converts the managed Threads list into a Java list reference for the caller; a null list
		/// becomes Java null.
		/// </summary>
		static IntPtr n_GetThreads (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<T>.ToLocalJniHandle produces a java.util.List local reference that the Java
			// frame releases after the call.
			return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThread>.ToLocalJniHandle (__this.Threads);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='getThreads' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThread>? Threads {
			[Register ("getThreads", "()Ljava/util/List;", "GetGetThreadsHandler")]
			get {
				// FromJniHandle wraps the returned java.util.List, and TransferLocalRef frees the
				// call's local reference; returns null when Java returns null.
				return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThread>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getThreads.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getURI.
		/// </summary>
		static Delegate? cb_getURI;

		static Delegate GetGetURIHandler ()
		{
			if (cb_getURI is null)
				cb_getURI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetURI);
			return cb_getURI;
		}
		/// <summary>
		/// Callback for getURI on a managed subclass overriding URI; returns the value as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetURI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.URI);
		}
		static Delegate? cb_setURI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDURIDictionary_;

		static Delegate GetSetURI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDURIDictionary_Handler ()
		{
			if (cb_setURI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDURIDictionary_ is null)
				cb_setURI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDURIDictionary_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetURI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDURIDictionary_);
			return cb_setURI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDURIDictionary_;
		}

		/// <summary>
		/// Wraps the URI dictionary from Java without ownership and assigns it through the virtual
		/// URI setter.
		/// </summary>
		static void n_SetURI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDURIDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDURIDictionary> (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.URI = uri;
		}
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDURIDictionary URI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='getURI' and count(parameter)=0]"
			[Register ("getURI", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDURIDictionary;", "GetGetURIHandler")]
			get {
				// Adopts the returned reference; a Java null comes back as null despite the !.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDURIDictionary> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getURI.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDURIDictionary;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='setURI' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.action.PDURIDictionary']]"
			[Register ("setURI", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDURIDictionary;)V", "GetSetURI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDURIDictionary_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to Java null; otherwise the existing handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setURI.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDURIDictionary;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getVersion; a string-valued member, like Language.
		/// </summary>
		static Delegate? cb_getVersion;

		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion is null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}
		/// <summary>
		/// Returns the managed Version to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a local Java string that the Java frame releases after the call; a
			// null string becomes a zero handle.
			return global::Android.Runtime.JNIEnv.NewString (__this.Version);
		}
		static Delegate? cb_setVersion_Ljava_lang_String_;

		static Delegate GetSetVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setVersion_Ljava_lang_String_ is null)
				cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersion_Ljava_lang_String_);
			return cb_setVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a .NET string without taking its reference and assigns it
		/// through the virtual Version setter.
		/// </summary>
		static void n_SetVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var version = global::Android.Runtime.JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			__this.Version = version;
		}
		/// <summary>
		/// Each get copies the Java string into a new .NET string; each set creates and then
		/// deletes a temporary Java string.
		/// </summary>
		public virtual unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				// GetString with TransferLocalRef copies the characters and frees the call's local
				// reference; a Java null yields null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setVersion", "(Ljava/lang/String;)V", "GetSetVersion_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string is created before the try block so the finally block
				// always has a reference to free.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVersion.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the temporary string reference even if the Java call throws, so
					// repeated sets do not exhaust local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getViewerPreferences.
		/// </summary>
		static Delegate? cb_getViewerPreferences;

		static Delegate GetGetViewerPreferencesHandler ()
		{
			if (cb_getViewerPreferences is null)
				cb_getViewerPreferences = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewerPreferences);
			return cb_getViewerPreferences;
		}
		/// <summary>
		/// Routes Java's getViewerPreferences through the managed property so an override supplies
		/// the value.
		/// </summary>
		static IntPtr n_GetViewerPreferences (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ViewerPreferences);
		}
		static Delegate? cb_setViewerPreferences_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_;

		static Delegate GetSetViewerPreferences_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_Handler ()
		{
			if (cb_setViewerPreferences_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_ is null)
				cb_setViewerPreferences_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewerPreferences_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_);
			return cb_setViewerPreferences_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_;
		}

		/// <summary>
		/// Wraps the preferences object from Java without ownership and assigns it through the
		/// virtual ViewerPreferences setter.
		/// </summary>
		static void n_SetViewerPreferences_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefs)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var prefs = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (native_prefs, JniHandleOwnership.DoNotTransfer);
			__this.ViewerPreferences = prefs;
		}
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences ViewerPreferences {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='getViewerPreferences' and count(parameter)=0]"
			[Register ("getViewerPreferences", "()Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences;", "GetGetViewerPreferencesHandler")]
			get {
				// Adopts the returned reference as a wrapper; repeated reads do not build up local
				// references.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Viewerpreferences.PDViewerPreferences> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getViewerPreferences.()Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='setViewerPreferences' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.viewerpreferences.PDViewerPreferences']]"
			[Register ("setViewerPreferences", "(Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences;)V", "GetSetViewerPreferences_Lcom_telvoto_pdfbox_pdmodel_interactive_viewerpreferences_PDViewerPreferences_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes Java null; otherwise the wrapper's existing handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setViewerPreferences.(Lcom/telvoto/pdfbox/pdmodel/interactive/viewerpreferences/PDViewerPreferences;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of addOutputIntent on a managed subclass that overrides
		/// AddOutputIntent.
		/// </summary>
		static Delegate? cb_addOutputIntent_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDOutputIntent_;

		static Delegate GetAddOutputIntent_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDOutputIntent_Handler ()
		{
			if (cb_addOutputIntent_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDOutputIntent_ is null)
				cb_addOutputIntent_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDOutputIntent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOutputIntent_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDOutputIntent_);
			return cb_addOutputIntent_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDOutputIntent_;
		}

		/// <summary>
		/// Wraps the single intent passed from Java and forwards it to the virtual AddOutputIntent,
		/// so an override handles the call.
		/// </summary>
		static void n_AddOutputIntent_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDOutputIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputIntent)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var outputIntent = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDOutputIntent> (native_outputIntent, JniHandleOwnership.DoNotTransfer);
			__this.AddOutputIntent (outputIntent);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='addOutputIntent' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDOutputIntent']]"
		[Register ("addOutputIntent", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDOutputIntent;)V", "GetAddOutputIntent_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDOutputIntent_Handler")]
		public virtual unsafe void AddOutputIntent (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDOutputIntent outputIntent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent is passed to Java as null; this wrapper does not reject it.
				__args [0] = new JniArgumentValue ((outputIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputIntent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addOutputIntent.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDOutputIntent;)V", this, __args);
			} finally {
				// Keeps the intent wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (outputIntent);
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of setThreads; its Java parameter is a raw
		/// java.util.List, so the callback uses the non-generic list wrapper.
		/// </summary>
		static Delegate? cb_setThreads_Ljava_util_List_;

		static Delegate GetSetThreads_Ljava_util_List_Handler ()
		{
			if (cb_setThreads_Ljava_util_List_ is null)
				cb_setThreads_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThreads_Ljava_util_List_);
			return cb_setThreads_Ljava_util_List_;
		}

		static void n_SetThreads_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_threads)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The non-generic JavaList.FromJniHandle wraps the incoming list as an untyped IList;
			// element types are not checked here.
			var threads = global::Android.Runtime.JavaList.FromJniHandle (native_threads, JniHandleOwnership.DoNotTransfer);
			__this.SetThreads (threads);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentCatalog']/method[@name='setThreads' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setThreads", "(Ljava/util/List;)V", "GetSetThreads_Ljava_util_List_Handler")]
		public virtual unsafe void SetThreads (global::System.Collections.IList? threads)
		{
			// Converts the managed list to a java.util.List local reference before the try block;
			// a null list becomes a zero handle, so Java receives null.
			IntPtr native_threads = global::Android.Runtime.JavaList.ToLocalJniHandle (threads);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_threads);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setThreads.(Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the list's local reference even if the Java call throws, then keeps the
				// managed list alive until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_threads);
				global::System.GC.KeepAlive (threads);
			}
		}
	}
}
