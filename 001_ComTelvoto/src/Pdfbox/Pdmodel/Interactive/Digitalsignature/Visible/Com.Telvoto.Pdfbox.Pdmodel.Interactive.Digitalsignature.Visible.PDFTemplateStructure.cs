/*
 * Exposes a Java object that groups the pieces of a visible signature template (page, forms,
 * resources, streams, names, rectangles, signature and document objects) to C#. Every property
 * read or write is forwarded over JNI to the matching Java getter or setter, and the managed
 * object keeps no data of its own beyond the Java handle. Each Java member has three linked parts:
 * a Register attribute with the Java name and JNI signature, a lazily cached delegate returned by
 * a Get…Handler method, and a static n_ callback through which Java reaches a C# override. Calls
 * from C# use the shared _members table keyed by the __id strings. The default constructor must
 * create the Java object first, because every accessor needs a live handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible {
	/// <summary>
	/// Maps this managed type to the existing Java class. DoNotGenerateAcw=true means no Java
	/// wrapper class is produced for this type itself. The Java class already exists, and only
	/// managed subclasses need a wrapper of their own.
	/// </summary>
	[Register ("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDFTemplateStructure", DoNotGenerateAcw=true)]
	public class PDFTemplateStructure : global::Java.Lang.Object {
		/// <summary>
		/// One static lookup table shared by every instance and accessor in this class. It resolves
		/// the Java class and method IDs from the __id strings and caches them. The class name
		/// string must match the Java class exactly, or the first member lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDFTemplateStructure", typeof (PDFTemplateStructure));

		/// <summary>
		/// Raw JNI handle of the Java class, for other code in the assembly that needs a jclass for
		/// this type. Reading it forces the class lookup in _members if that has not happened yet.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from IntelliSense, because this is runtime plumbing rather
		/// than part of the class's usable surface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table makes the runtime use this class's member cache for every
			// instance, including instances of managed subclasses.
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against this Java class to tell a plain instance from one whose
		/// runtime type is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, so both names refer to one cached Java class reference.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed-side counterpart of ThresholdClass, used for the same plain-or-subclass check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(PDFTemplateStructure) that was passed when _members
			// was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor the runtime calls when a Java reference of this class reaches
		/// managed code and no wrapper exists yet. transfer says whether the new wrapper takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected PDFTemplateStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties this constructor to the Java no-argument constructor with JNI signature "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PDFTemplateStructure ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is attaching this peer to a Java object
			// that was built first. Building a second Java object here would leave the first one
			// without its managed peer, so the constructor stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The same "()V" key is used for both creation steps below, so they address the same
			// Java constructor.
			const string __id = "()V";
			// StartCreateInstance is given GetType() instead of this class's own type, so a
			// managed subclass gets its own Java wrapper class. At this step the Java object is
			// only allocated; its constructor has not run yet.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper takes over the returned local reference and keeps its own reference to
			// it. This must happen before the Java constructor runs, so that any call from that
			// constructor into a C# override can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object allocated above, which completes
			// construction.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached Java-to-C# delegate for getAcroForm. It stays null until the runtime first asks
		/// for it, which happens when a managed subclass has its overrides registered with Java.
		/// </summary>
		static Delegate? cb_getAcroForm;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on the AcroForm
		/// getter. CreateDelegate wraps n_GetAcroForm so that a managed exception is turned into a
		/// Java exception instead of crossing the native boundary unhandled. The cast fixes the
		/// native shape as env plus this, returning a reference.
		/// </summary>
		static Delegate GetGetAcroFormHandler ()
		{
			if (cb_getAcroForm == null)
				cb_getAcroForm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcroForm);
			// Later calls return the same cached delegate instead of creating a new wrapper each
			// time.
			return cb_getAcroForm;
		}

		/// <summary>
		/// Entry point Java calls when getAcroForm is invoked on an object whose managed peer
		/// overrides AcroForm.
		/// </summary>
		static IntPtr n_GetAcroForm (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds or creates the peer without taking ownership of native__this,
			// which belongs to the calling JNI frame. Reading the virtual property runs the C#
			// override. ToLocalJniHandle returns a fresh local reference that Java then owns, and
			// a null result becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AcroForm);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAcroForm callback. It is created on first request, as with
		/// the getter.
		/// </summary>
		static Delegate? cb_setAcroForm_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDAcroForm_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_V cast describes env, this and one reference argument, with no
		/// return value, which matches the JNI signature "(L…PDAcroForm;)V".
		/// </summary>
		static Delegate GetSetAcroForm_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDAcroForm_Handler ()
		{
			if (cb_setAcroForm_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDAcroForm_ == null)
				cb_setAcroForm_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDAcroForm_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAcroForm_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDAcroForm_);
			return cb_setAcroForm_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDAcroForm_;
		}

		/// <summary>
		/// Called from Java when setAcroForm runs on an instance whose managed subclass overrides
		/// the AcroForm setter.
		/// </summary>
		static void n_SetAcroForm_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDAcroForm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acroForm)
		{
			// The peer lookup borrows the reference, because JNI frees local references when this
			// native call returns.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle, meaning the Java caller passed null, comes back as null and is
			// assigned as null. A non-zero handle is wrapped without taking ownership.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDAcroForm? acroForm = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDAcroForm> (native_acroForm, JniHandleOwnership.DoNotTransfer);
			__this.AcroForm = acroForm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a C# subclass can replace both accessors. Through the n_ callbacks above,
		/// Java callers of getAcroForm and setAcroForm then reach that override too. The property
		/// is marked unsafe because the setter stackallocs its argument array.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDAcroForm? AcroForm {
			// The Java name "getAcroForm", its signature and the connector "GetGetAcroFormHandler"
			// must all match exactly. A mismatch breaks method lookup or override registration.
			[global::Android.Runtime.Register ("getAcroForm", "()Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;", "GetGetAcroFormHandler")]
			get {
				// The "name.signature" key _members uses to resolve and cache the Java method ID.
				const string __id = "getAcroForm.()Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;";
				// On a plain instance this is a normal virtual Java call. On a managed subclass
				// instance, this class's Java method is called directly, so an override that calls
				// base.AcroForm does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDAcroForm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAcroForm", "(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", "GetSetAcroForm_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDAcroForm_Handler")]
			set {
				// Key for the one-argument setter. The trailing V marks a void return.
				const string __id = "setAcroForm.(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V";
				try {
					// A one-slot argument array on the stack, so setting the property allocates no
					// heap memory for the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed as IntPtr.Zero, which Java receives as null. Otherwise the
					// wrapper's existing handle is lent, not handed over, so nothing is deleted
					// after the call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// In finally, so that even if the Java call throws, value cannot be finalized,
					// and its Java reference released, while Java is still using that handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getAcroFormDictionary. It is built the first time the
		/// runtime requests it.
		/// </summary>
		static Delegate? cb_getAcroFormDictionary;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the AcroFormDictionary getter and found by the
		/// runtime through that name.
		/// </summary>
		static Delegate GetGetAcroFormDictionaryHandler ()
		{
			if (cb_getAcroFormDictionary == null)
				cb_getAcroFormDictionary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcroFormDictionary);
			return cb_getAcroFormDictionary;
		}

		static IntPtr n_GetAcroFormDictionary (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's COSDictionary as a new local reference owned by Java, or a
			// null reference if the override returns null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AcroFormDictionary);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAcroFormDictionary callback.
		/// </summary>
		static Delegate? cb_setAcroFormDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_V shape matches "(L…COSDictionary;)V": env, this and one object
		/// argument.
		/// </summary>
		static Delegate GetSetAcroFormDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler ()
		{
			if (cb_setAcroFormDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_ == null)
				cb_setAcroFormDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAcroFormDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_);
			return cb_setAcroFormDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_;
		}

		static void n_SetAcroFormDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acroFormDictionary)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming dictionary is wrapped without taking ownership, and a Java null becomes
			// null.
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary? acroFormDictionary = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (native_acroFormDictionary, JniHandleOwnership.DoNotTransfer);
			__this.AcroFormDictionary = acroFormDictionary;
		}
#pragma warning restore 0169

		/// <summary>
		/// COSDictionary-typed pair that forwards to getAcroFormDictionary and
		/// setAcroFormDictionary. It is a separate Java member pair from AcroForm, with its own
		/// __id keys and cached method IDs.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSDictionary? AcroFormDictionary {
			[global::Android.Runtime.Register ("getAcroFormDictionary", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetAcroFormDictionaryHandler")]
			get {
				const string __id = "getAcroFormDictionary.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				// Uses the same virtual or non-virtual choice as AcroForm, based on whether this
				// is a managed subclass instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is owned and released by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAcroFormDictionary", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "GetSetAcroFormDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler")]
			set {
				const string __id = "setAcroFormDictionary.(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// IntPtr.Zero for null; otherwise a borrowed handle that is not deleted
					// afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the dictionary's wrapper alive until after the Java call returns or
					// throws.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getAcroFormFields callback. The list handling differs from the
		/// single-object members around it.
		/// </summary>
		static Delegate? cb_getAcroFormFields;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on the AcroFormFields getter.
		/// </summary>
		static Delegate GetGetAcroFormFieldsHandler ()
		{
			if (cb_getAcroFormFields == null)
				cb_getAcroFormFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcroFormFields);
			return cb_getAcroFormFields;
		}

		static IntPtr n_GetAcroFormFields (IntPtr jnienv, IntPtr native__this)
		{
			// The override returns a .NET IList<PDField>. JavaList.ToLocalJniHandle turns it into
			// a java.util.List local reference for the Java caller, instead of taking an object
			// handle directly.
			return JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AcroFormFields);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAcroFormFields callback, which takes a java.util.List.
		/// </summary>
		static Delegate? cb_setAcroFormFields_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Same one-reference-argument, void shape as the other setter callbacks. The argument is a
		/// Java list.
		/// </summary>
		static Delegate GetSetAcroFormFields_Ljava_util_List_Handler ()
		{
			if (cb_setAcroFormFields_Ljava_util_List_ == null)
				cb_setAcroFormFields_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAcroFormFields_Ljava_util_List_);
			return cb_setAcroFormFields_Ljava_util_List_;
		}

		static void n_SetAcroFormFields_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acroFormFields)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the incoming Java list as an IList<PDField> without taking
			// ownership of the reference. The ! states that the result is treated as non-null
			// here.
			global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField>? acroFormFields = JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField>.FromJniHandle (native_acroFormFields, JniHandleOwnership.DoNotTransfer)!;
			__this.AcroFormFields = acroFormFields;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature uses raw java.util.List with no element type, so the PDField element
		/// type is set on the C# side only.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField>? AcroFormFields {
			[global::Android.Runtime.Register ("getAcroFormFields", "()Ljava/util/List;", "GetGetAcroFormFieldsHandler")]
			get {
				const string __id = "getAcroFormFields.()Ljava/util/List;";
				// The list comes back as a local object reference, like the other getters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle with TransferLocalRef takes ownership of the returned reference
				// and presents it as IList<PDField>. A Java null becomes null.
				return JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAcroFormFields", "(Ljava/util/List;)V", "GetSetAcroFormFields_Ljava_util_List_Handler")]
			set {
				const string __id = "setAcroFormFields.(Ljava/util/List;)V";
				// Unlike the other setters, the value must first become a Java list reference. It
				// is created before the try block, so if conversion throws there is nothing to
				// free yet.
				var native_value = JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDField>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the converted list reference, not a wrapper handle, because value is
					// typed as a .NET IList.
					__args [0] = new JniArgumentValue (native_value);
					// Same virtual or non-virtual choice as the getter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// This method owns native_value, so it deletes it in finally. Otherwise every
					// assignment would keep a JNI local reference until the current native frame
					// ends.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the caller's list object alive until after the Java call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getAffineTransform, an AffineTransform type from the
		/// harmony awt geom package rather than a platform type.
		/// </summary>
		static Delegate? cb_getAffineTransform;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the connector name in the AffineTransform getter's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetAffineTransformHandler ()
		{
			if (cb_getAffineTransform == null)
				cb_getAffineTransform = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAffineTransform);
			return cb_getAffineTransform;
		}

		static IntPtr n_GetAffineTransform (IntPtr jnienv, IntPtr native__this)
		{
			// The override's transform goes back to Java as a new local reference, or null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AffineTransform);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAffineTransform callback.
		/// </summary>
		static Delegate? cb_setAffineTransform_Lcom_telvoto_harmony_awt_geom_AffineTransform_;
#pragma warning disable 0169
		/// <summary>
		/// The cast selects env, this and one object reference, returning void.
		/// </summary>
		static Delegate GetSetAffineTransform_Lcom_telvoto_harmony_awt_geom_AffineTransform_Handler ()
		{
			if (cb_setAffineTransform_Lcom_telvoto_harmony_awt_geom_AffineTransform_ == null)
				cb_setAffineTransform_Lcom_telvoto_harmony_awt_geom_AffineTransform_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAffineTransform_Lcom_telvoto_harmony_awt_geom_AffineTransform_);
			return cb_setAffineTransform_Lcom_telvoto_harmony_awt_geom_AffineTransform_;
		}

		static void n_SetAffineTransform_Lcom_telvoto_harmony_awt_geom_AffineTransform_ (IntPtr jnienv, IntPtr native__this, IntPtr native_affineTransform)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as the Com.Telvoto.Harmony.Awt.Geom.AffineTransform binding type without
			// taking ownership.
			global::Com.Telvoto.Harmony.Awt.Geom.AffineTransform? affineTransform = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Awt.Geom.AffineTransform> (native_affineTransform, JniHandleOwnership.DoNotTransfer);
			__this.AffineTransform = affineTransform;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getAffineTransform and setAffineTransform. The value is a Java object
		/// wrapper, so changes made to it through other wrappers of the same Java object are seen
		/// by both.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Harmony.Awt.Geom.AffineTransform? AffineTransform {
			[global::Android.Runtime.Register ("getAffineTransform", "()Lcom/telvoto/harmony/awt/geom/AffineTransform;", "GetGetAffineTransformHandler")]
			get {
				const string __id = "getAffineTransform.()Lcom/telvoto/harmony/awt/geom/AffineTransform;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapper takes over the returned local reference; a Java null returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Awt.Geom.AffineTransform> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAffineTransform", "(Lcom/telvoto/harmony/awt/geom/AffineTransform;)V", "GetSetAffineTransform_Lcom_telvoto_harmony_awt_geom_AffineTransform_Handler")]
			set {
				const string __id = "setAffineTransform.(Lcom/telvoto/harmony/awt/geom/AffineTransform;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle; a non-null transform lends its existing handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Stops the transform wrapper from being finalized before the Java setter
					// returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getAppearanceDictionary.
		/// </summary>
		static Delegate? cb_getAppearanceDictionary;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the AppearanceDictionary getter's Register attribute.
		/// </summary>
		static Delegate GetGetAppearanceDictionaryHandler ()
		{
			if (cb_getAppearanceDictionary == null)
				cb_getAppearanceDictionary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppearanceDictionary);
			return cb_getAppearanceDictionary;
		}

		static IntPtr n_GetAppearanceDictionary (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's PDAppearanceDictionary to Java as a local reference that Java
			// owns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AppearanceDictionary);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAppearanceDictionary callback.
		/// </summary>
		static Delegate? cb_setAppearanceDictionary_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_;
#pragma warning disable 0169
		/// <summary>
		/// Same single-reference, void native shape as the other setter handlers.
		/// </summary>
		static Delegate GetSetAppearanceDictionary_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_Handler ()
		{
			if (cb_setAppearanceDictionary_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_ == null)
				cb_setAppearanceDictionary_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppearanceDictionary_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_);
			return cb_setAppearanceDictionary_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_;
		}

		static void n_SetAppearanceDictionary_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appearanceDictionary)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument becomes null; otherwise the reference is wrapped without
			// ownership.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary? appearanceDictionary = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary> (native_appearanceDictionary, JniHandleOwnership.DoNotTransfer);
			__this.AppearanceDictionary = appearanceDictionary;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as PDAppearanceDictionary, unlike the two raw COSDictionary properties
		/// AcroFormDictionary and WidgetDictionary.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary? AppearanceDictionary {
			[global::Android.Runtime.Register ("getAppearanceDictionary", "()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceDictionary;", "GetGetAppearanceDictionaryHandler")]
			get {
				const string __id = "getAppearanceDictionary.()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceDictionary;";
				// Virtual dispatch for plain instances; direct dispatch to this class's Java
				// method for managed subclasses.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is owned and released by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAppearanceDictionary", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceDictionary;)V", "GetSetAppearanceDictionary_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_Handler")]
			set {
				const string __id = "setAppearanceDictionary.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceDictionary;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Borrowed handle or IntPtr.Zero for null; nothing is released after the call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getFormaterRectangle. The name stands as spelled in the
		/// Java method.
		/// </summary>
		static Delegate? cb_getFormaterRectangle;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the FormaterRectangle getter's Register attribute.
		/// </summary>
		static Delegate GetGetFormaterRectangleHandler ()
		{
			if (cb_getFormaterRectangle == null)
				cb_getFormaterRectangle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormaterRectangle);
			return cb_getFormaterRectangle;
		}

		static IntPtr n_GetFormaterRectangle (IntPtr jnienv, IntPtr native__this)
		{
			// Sends the override's PDRectangle back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FormaterRectangle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setFormaterRectangle callback.
		/// </summary>
		static Delegate? cb_setFormaterRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
#pragma warning disable 0169
		static Delegate GetSetFormaterRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler ()
		{
			if (cb_setFormaterRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ == null)
				cb_setFormaterRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFormaterRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_);
			return cb_setFormaterRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
		}

		static void n_SetFormaterRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formaterRectangle)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming PDRectangle is wrapped without ownership, and null stays null.
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle? formaterRectangle = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (native_formaterRectangle, JniHandleOwnership.DoNotTransfer);
			__this.FormaterRectangle = formaterRectangle;
		}
#pragma warning restore 0169

		/// <summary>
		/// PDRectangle pair that forwards to getFormaterRectangle and setFormaterRectangle. It is
		/// distinct from SingatureRectangle, which has no setter of its own.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle? FormaterRectangle {
			[global::Android.Runtime.Register ("getFormaterRectangle", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetGetFormaterRectangleHandler")]
			get {
				const string __id = "getFormaterRectangle.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns the returned reference; a Java null returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFormaterRectangle", "(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", "GetSetFormaterRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler")]
			set {
				const string __id = "setFormaterRectangle.(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle; otherwise the rectangle's handle is lent for the
					// call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the rectangle wrapper reachable through the whole Java call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getHolderForm. This is the first of three
		/// PDFormXObject-typed members, with ImageForm and InnerForm.
		/// </summary>
		static Delegate? cb_getHolderForm;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the HolderForm getter's Register attribute.
		/// </summary>
		static Delegate GetGetHolderFormHandler ()
		{
			if (cb_getHolderForm == null)
				cb_getHolderForm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHolderForm);
			return cb_getHolderForm;
		}

		static IntPtr n_GetHolderForm (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's form object to Java, or a null reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HolderForm);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setHolderForm callback.
		/// </summary>
		static Delegate? cb_setHolderForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_;
#pragma warning disable 0169
		static Delegate GetSetHolderForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_Handler ()
		{
			if (cb_setHolderForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_ == null)
				cb_setHolderForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHolderForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_);
			return cb_setHolderForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_;
		}

		static void n_SetHolderForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holderForm)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PDFormXObject argument is wrapped without taking ownership.
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject? holderForm = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (native_holderForm, JniHandleOwnership.DoNotTransfer);
			__this.HolderForm = holderForm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getHolderForm and setHolderForm. Each of the three form properties has its
		/// own __id, so they are resolved and cached as separate Java methods.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject? HolderForm {
			[global::Android.Runtime.Register ("getHolderForm", "()Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;", "GetGetHolderFormHandler")]
			get {
				const string __id = "getHolderForm.()Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper release the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHolderForm", "(Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;)V", "GetSetHolderForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_Handler")]
			set {
				const string __id = "setHolderForm.(Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Zero handle for null, else the form's borrowed handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The form wrapper stays alive until the Java setter has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getHolderFormResources. This is the first of three
		/// PDResources members, with ImageFormResources and InnerFormResources.
		/// </summary>
		static Delegate? cb_getHolderFormResources;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the HolderFormResources getter's connector name.
		/// </summary>
		static Delegate GetGetHolderFormResourcesHandler ()
		{
			if (cb_getHolderFormResources == null)
				cb_getHolderFormResources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHolderFormResources);
			return cb_getHolderFormResources;
		}

		static IntPtr n_GetHolderFormResources (IntPtr jnienv, IntPtr native__this)
		{
			// The override's PDResources returns to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HolderFormResources);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setHolderFormResources callback.
		/// </summary>
		static Delegate? cb_setHolderFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_;
#pragma warning disable 0169
		static Delegate GetSetHolderFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_Handler ()
		{
			if (cb_setHolderFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_ == null)
				cb_setHolderFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHolderFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_);
			return cb_setHolderFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_;
		}

		static void n_SetHolderFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holderFormResources)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the resources argument without owning it; a Java null becomes null.
			global::Com.Telvoto.Pdfbox.Pdmodel.PDResources? holderFormResources = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDResources> (native_holderFormResources, JniHandleOwnership.DoNotTransfer);
			__this.HolderFormResources = holderFormResources;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getHolderFormResources and setHolderFormResources.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDResources? HolderFormResources {
			[global::Android.Runtime.Register ("getHolderFormResources", "()Lcom/telvoto/pdfbox/pdmodel/PDResources;", "GetGetHolderFormResourcesHandler")]
			get {
				const string __id = "getHolderFormResources.()Lcom/telvoto/pdfbox/pdmodel/PDResources;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns and releases the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDResources> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHolderFormResources", "(Lcom/telvoto/pdfbox/pdmodel/PDResources;)V", "GetSetHolderFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_Handler")]
			set {
				const string __id = "setHolderFormResources.(Lcom/telvoto/pdfbox/pdmodel/PDResources;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes IntPtr.Zero for null, otherwise the resources' existing handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents finalization of the resources wrapper during the Java call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getHolderFormStream. This is the first of three PDStream
		/// members, with ImageFormStream and InnterFormStream.
		/// </summary>
		static Delegate? cb_getHolderFormStream;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the HolderFormStream getter's Register attribute.
		/// </summary>
		static Delegate GetGetHolderFormStreamHandler ()
		{
			if (cb_getHolderFormStream == null)
				cb_getHolderFormStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHolderFormStream);
			return cb_getHolderFormStream;
		}

		static IntPtr n_GetHolderFormStream (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's PDStream to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HolderFormStream);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setHolderFormStream callback.
		/// </summary>
		static Delegate? cb_setHolderFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_;
#pragma warning disable 0169
		static Delegate GetSetHolderFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_Handler ()
		{
			if (cb_setHolderFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_ == null)
				cb_setHolderFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHolderFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_);
			return cb_setHolderFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_;
		}

		static void n_SetHolderFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holderFormStream)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the PDStream argument without ownership.
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream? holderFormStream = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (native_holderFormStream, JniHandleOwnership.DoNotTransfer);
			__this.HolderFormStream = holderFormStream;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getHolderFormStream and setHolderFormStream. The value is a PDStream
		/// wrapper, not a System.IO.Stream.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream? HolderFormStream {
			[global::Android.Runtime.Register ("getHolderFormStream", "()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;", "GetGetHolderFormStreamHandler")]
			get {
				const string __id = "getHolderFormStream.()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null becomes null; otherwise the wrapper owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHolderFormStream", "(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;)V", "GetSetHolderFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_Handler")]
			set {
				const string __id = "setHolderFormStream.(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Borrowed handle or zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the stream wrapper alive across the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getImage.
		/// </summary>
		static Delegate? cb_getImage;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Image getter's Register attribute.
		/// </summary>
		static Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImage);
			return cb_getImage;
		}

		static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's PDImageXObject to Java, or a null reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Image);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setImage callback.
		/// </summary>
		static Delegate? cb_setImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImageXObject_;
#pragma warning disable 0169
		static Delegate GetSetImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImageXObject_Handler ()
		{
			if (cb_setImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImageXObject_ == null)
				cb_setImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImageXObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImageXObject_);
			return cb_setImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImageXObject_;
		}

		static void n_SetImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImageXObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The image argument is wrapped without taking ownership.
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject? image = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject> (native_image, JniHandleOwnership.DoNotTransfer);
			__this.Image = image;
		}
#pragma warning restore 0169

		/// <summary>
		/// PDImageXObject pair that forwards to getImage and setImage. It is typed as an image
		/// object, unlike the PDFormXObject form properties.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject? Image {
			[global::Android.Runtime.Register ("getImage", "()Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;", "GetGetImageHandler")]
			get {
				const string __id = "getImage.()Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setImage", "(Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;)V", "GetSetImage_Lcom_telvoto_pdfbox_pdmodel_graphics_image_PDImageXObject_Handler")]
			set {
				const string __id = "setImage.(Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// IntPtr.Zero for null, otherwise the image's borrowed handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the image wrapper from being finalized while Java holds its handle
					// for the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getImageForm, the second PDFormXObject member.
		/// </summary>
		static Delegate? cb_getImageForm;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the ImageForm getter's Register attribute.
		/// </summary>
		static Delegate GetGetImageFormHandler ()
		{
			if (cb_getImageForm == null)
				cb_getImageForm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageForm);
			return cb_getImageForm;
		}

		static IntPtr n_GetImageForm (IntPtr jnienv, IntPtr native__this)
		{
			// Sends the override's form to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ImageForm);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setImageForm callback.
		/// </summary>
		static Delegate? cb_setImageForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_;
#pragma warning disable 0169
		static Delegate GetSetImageForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_Handler ()
		{
			if (cb_setImageForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_ == null)
				cb_setImageForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_);
			return cb_setImageForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_;
		}

		static void n_SetImageForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageForm)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PDFormXObject argument is wrapped without ownership; null stays null.
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject? imageForm = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (native_imageForm, JniHandleOwnership.DoNotTransfer);
			__this.ImageForm = imageForm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getImageForm and setImageForm under its own __id keys.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject? ImageForm {
			[global::Android.Runtime.Register ("getImageForm", "()Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;", "GetGetImageFormHandler")]
			get {
				const string __id = "getImageForm.()Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is owned and released by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setImageForm", "(Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;)V", "GetSetImageForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_Handler")]
			set {
				const string __id = "setImageForm.(Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Zero handle for null, else the form's existing handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The form wrapper stays reachable until the call ends.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getImageFormName. This is the first of three COSName
		/// members, with ImageName and InnerFormName.
		/// </summary>
		static Delegate? cb_getImageFormName;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the ImageFormName getter's Register attribute.
		/// </summary>
		static Delegate GetGetImageFormNameHandler ()
		{
			if (cb_getImageFormName == null)
				cb_getImageFormName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageFormName);
			return cb_getImageFormName;
		}

		static IntPtr n_GetImageFormName (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's COSName to Java as a local reference, or null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ImageFormName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setImageFormName callback.
		/// </summary>
		static Delegate? cb_setImageFormName_Lcom_telvoto_pdfbox_cos_COSName_;
#pragma warning disable 0169
		static Delegate GetSetImageFormName_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			if (cb_setImageFormName_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_setImageFormName_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageFormName_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_setImageFormName_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		static void n_SetImageFormName_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFormName)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The COSName argument is wrapped without taking ownership.
			global::Com.Telvoto.Pdfbox.Cos.COSName? imageFormName = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_imageFormName, JniHandleOwnership.DoNotTransfer);
			__this.ImageFormName = imageFormName;
		}
#pragma warning restore 0169

		/// <summary>
		/// COSName pair that forwards to getImageFormName and setImageFormName. The value is a Java
		/// object wrapper, not a .NET string.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSName? ImageFormName {
			[global::Android.Runtime.Register ("getImageFormName", "()Lcom/telvoto/pdfbox/cos/COSName;", "GetGetImageFormNameHandler")]
			get {
				const string __id = "getImageFormName.()Lcom/telvoto/pdfbox/cos/COSName;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setImageFormName", "(Lcom/telvoto/pdfbox/cos/COSName;)V", "GetSetImageFormName_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
			set {
				const string __id = "setImageFormName.(Lcom/telvoto/pdfbox/cos/COSName;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes IntPtr.Zero for null, otherwise the name's handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the name wrapper alive through the Java call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getImageFormResources, the second PDResources member.
		/// </summary>
		static Delegate? cb_getImageFormResources;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the ImageFormResources getter's Register attribute.
		/// </summary>
		static Delegate GetGetImageFormResourcesHandler ()
		{
			if (cb_getImageFormResources == null)
				cb_getImageFormResources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageFormResources);
			return cb_getImageFormResources;
		}

		static IntPtr n_GetImageFormResources (IntPtr jnienv, IntPtr native__this)
		{
			// The override's resources go back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ImageFormResources);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setImageFormResources callback.
		/// </summary>
		static Delegate? cb_setImageFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_;
#pragma warning disable 0169
		static Delegate GetSetImageFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_Handler ()
		{
			if (cb_setImageFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_ == null)
				cb_setImageFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_);
			return cb_setImageFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_;
		}

		static void n_SetImageFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFormResources)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without ownership; a Java null becomes null.
			global::Com.Telvoto.Pdfbox.Pdmodel.PDResources? imageFormResources = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDResources> (native_imageFormResources, JniHandleOwnership.DoNotTransfer);
			__this.ImageFormResources = imageFormResources;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getImageFormResources and setImageFormResources.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDResources? ImageFormResources {
			[global::Android.Runtime.Register ("getImageFormResources", "()Lcom/telvoto/pdfbox/pdmodel/PDResources;", "GetGetImageFormResourcesHandler")]
			get {
				const string __id = "getImageFormResources.()Lcom/telvoto/pdfbox/pdmodel/PDResources;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over and releases the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDResources> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setImageFormResources", "(Lcom/telvoto/pdfbox/pdmodel/PDResources;)V", "GetSetImageFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_Handler")]
			set {
				const string __id = "setImageFormResources.(Lcom/telvoto/pdfbox/pdmodel/PDResources;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Borrowed handle, or zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents finalization of the resources wrapper until the call returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getImageFormStream, the second PDStream member.
		/// </summary>
		static Delegate? cb_getImageFormStream;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the ImageFormStream getter's Register attribute.
		/// </summary>
		static Delegate GetGetImageFormStreamHandler ()
		{
			if (cb_getImageFormStream == null)
				cb_getImageFormStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageFormStream);
			return cb_getImageFormStream;
		}

		static IntPtr n_GetImageFormStream (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's PDStream to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ImageFormStream);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setImageFormStream callback.
		/// </summary>
		static Delegate? cb_setImageFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_;
#pragma warning disable 0169
		static Delegate GetSetImageFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_Handler ()
		{
			if (cb_setImageFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_ == null)
				cb_setImageFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_);
			return cb_setImageFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_;
		}

		static void n_SetImageFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFormStream)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PDStream argument is wrapped without ownership.
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream? imageFormStream = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (native_imageFormStream, JniHandleOwnership.DoNotTransfer);
			__this.ImageFormStream = imageFormStream;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getImageFormStream and setImageFormStream.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream? ImageFormStream {
			[global::Android.Runtime.Register ("getImageFormStream", "()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;", "GetGetImageFormStreamHandler")]
			get {
				const string __id = "getImageFormStream.()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns the returned reference; a Java null returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setImageFormStream", "(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;)V", "GetSetImageFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_Handler")]
			set {
				const string __id = "setImageFormStream.(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// IntPtr.Zero for null, else the stream's existing handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the stream wrapper alive across the Java call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getImageName, the second COSName member.
		/// </summary>
		static Delegate? cb_getImageName;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the ImageName getter's Register attribute.
		/// </summary>
		static Delegate GetGetImageNameHandler ()
		{
			if (cb_getImageName == null)
				cb_getImageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageName);
			return cb_getImageName;
		}

		static IntPtr n_GetImageName (IntPtr jnienv, IntPtr native__this)
		{
			// Sends the override's COSName back to Java, or a null reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ImageName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setImageName callback.
		/// </summary>
		static Delegate? cb_setImageName_Lcom_telvoto_pdfbox_cos_COSName_;
#pragma warning disable 0169
		static Delegate GetSetImageName_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			if (cb_setImageName_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_setImageName_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageName_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_setImageName_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		static void n_SetImageName_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageName)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The name argument is wrapped without taking ownership.
			global::Com.Telvoto.Pdfbox.Cos.COSName? imageName = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_imageName, JniHandleOwnership.DoNotTransfer);
			__this.ImageName = imageName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getImageName and setImageName. It has its own Java method pair, separate
		/// from ImageFormName.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSName? ImageName {
			[global::Android.Runtime.Register ("getImageName", "()Lcom/telvoto/pdfbox/cos/COSName;", "GetGetImageNameHandler")]
			get {
				const string __id = "getImageName.()Lcom/telvoto/pdfbox/cos/COSName;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setImageName", "(Lcom/telvoto/pdfbox/cos/COSName;)V", "GetSetImageName_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
			set {
				const string __id = "setImageName.(Lcom/telvoto/pdfbox/cos/COSName;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Zero handle for null; otherwise the name's borrowed handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The name wrapper stays alive until the Java setter returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getInnerForm, the third PDFormXObject member.
		/// </summary>
		static Delegate? cb_getInnerForm;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the InnerForm getter's Register attribute.
		/// </summary>
		static Delegate GetGetInnerFormHandler ()
		{
			if (cb_getInnerForm == null)
				cb_getInnerForm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInnerForm);
			return cb_getInnerForm;
		}

		static IntPtr n_GetInnerForm (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's form to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InnerForm);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setInnerForm callback.
		/// </summary>
		static Delegate? cb_setInnerForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_;
#pragma warning disable 0169
		static Delegate GetSetInnerForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_Handler ()
		{
			if (cb_setInnerForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_ == null)
				cb_setInnerForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInnerForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_);
			return cb_setInnerForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_;
		}

		static void n_SetInnerForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_innerForm)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the PDFormXObject argument without ownership; null stays null.
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject? innerForm = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (native_innerForm, JniHandleOwnership.DoNotTransfer);
			__this.InnerForm = innerForm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getInnerForm and setInnerForm.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject? InnerForm {
			[global::Android.Runtime.Register ("getInnerForm", "()Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;", "GetGetInnerFormHandler")]
			get {
				const string __id = "getInnerForm.()Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is owned and released by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setInnerForm", "(Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;)V", "GetSetInnerForm_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_Handler")]
			set {
				const string __id = "setInnerForm.(Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// IntPtr.Zero for null, else the form's handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the form wrapper from being finalized during the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getInnerFormName, the third COSName member.
		/// </summary>
		static Delegate? cb_getInnerFormName;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the InnerFormName getter's Register attribute.
		/// </summary>
		static Delegate GetGetInnerFormNameHandler ()
		{
			if (cb_getInnerFormName == null)
				cb_getInnerFormName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInnerFormName);
			return cb_getInnerFormName;
		}

		static IntPtr n_GetInnerFormName (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's name to Java as a local reference, or null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InnerFormName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setInnerFormName callback.
		/// </summary>
		static Delegate? cb_setInnerFormName_Lcom_telvoto_pdfbox_cos_COSName_;
#pragma warning disable 0169
		static Delegate GetSetInnerFormName_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			if (cb_setInnerFormName_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_setInnerFormName_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInnerFormName_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_setInnerFormName_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		static void n_SetInnerFormName_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_innerFormName)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The COSName argument is wrapped without ownership.
			global::Com.Telvoto.Pdfbox.Cos.COSName? innerFormName = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_innerFormName, JniHandleOwnership.DoNotTransfer);
			__this.InnerFormName = innerFormName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getInnerFormName and setInnerFormName.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSName? InnerFormName {
			[global::Android.Runtime.Register ("getInnerFormName", "()Lcom/telvoto/pdfbox/cos/COSName;", "GetGetInnerFormNameHandler")]
			get {
				const string __id = "getInnerFormName.()Lcom/telvoto/pdfbox/cos/COSName;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setInnerFormName", "(Lcom/telvoto/pdfbox/cos/COSName;)V", "GetSetInnerFormName_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
			set {
				const string __id = "setInnerFormName.(Lcom/telvoto/pdfbox/cos/COSName;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Borrowed handle or zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the name wrapper alive through the Java call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getInnerFormResources, the third PDResources member.
		/// </summary>
		static Delegate? cb_getInnerFormResources;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the InnerFormResources getter's Register attribute.
		/// </summary>
		static Delegate GetGetInnerFormResourcesHandler ()
		{
			if (cb_getInnerFormResources == null)
				cb_getInnerFormResources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInnerFormResources);
			return cb_getInnerFormResources;
		}

		static IntPtr n_GetInnerFormResources (IntPtr jnienv, IntPtr native__this)
		{
			// Sends the override's resources back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InnerFormResources);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setInnerFormResources callback.
		/// </summary>
		static Delegate? cb_setInnerFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_;
#pragma warning disable 0169
		static Delegate GetSetInnerFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_Handler ()
		{
			if (cb_setInnerFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_ == null)
				cb_setInnerFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInnerFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_);
			return cb_setInnerFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_;
		}

		static void n_SetInnerFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_ (IntPtr jnienv, IntPtr native__this, IntPtr native_innerFormResources)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the resources argument without ownership; a Java null becomes null.
			global::Com.Telvoto.Pdfbox.Pdmodel.PDResources? innerFormResources = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDResources> (native_innerFormResources, JniHandleOwnership.DoNotTransfer);
			__this.InnerFormResources = innerFormResources;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getInnerFormResources and setInnerFormResources.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDResources? InnerFormResources {
			[global::Android.Runtime.Register ("getInnerFormResources", "()Lcom/telvoto/pdfbox/pdmodel/PDResources;", "GetGetInnerFormResourcesHandler")]
			get {
				const string __id = "getInnerFormResources.()Lcom/telvoto/pdfbox/pdmodel/PDResources;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDResources> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setInnerFormResources", "(Lcom/telvoto/pdfbox/pdmodel/PDResources;)V", "GetSetInnerFormResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_Handler")]
			set {
				const string __id = "setInnerFormResources.(Lcom/telvoto/pdfbox/pdmodel/PDResources;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// IntPtr.Zero for null, otherwise the resources' handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The resources wrapper stays reachable until the call ends.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getInnterFormStream, the third PDStream member. The name
		/// stands as spelled in the Java method, and all its parts must keep that spelling to keep
		/// matching.
		/// </summary>
		static Delegate? cb_getInnterFormStream;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the InnterFormStream getter's Register attribute. It must stay
		/// identical to that string for override registration to find it.
		/// </summary>
		static Delegate GetGetInnterFormStreamHandler ()
		{
			if (cb_getInnterFormStream == null)
				cb_getInnterFormStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInnterFormStream);
			return cb_getInnterFormStream;
		}

		static IntPtr n_GetInnterFormStream (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's PDStream to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InnterFormStream);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setInnterFormStream callback.
		/// </summary>
		static Delegate? cb_setInnterFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_;
#pragma warning disable 0169
		static Delegate GetSetInnterFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_Handler ()
		{
			if (cb_setInnterFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_ == null)
				cb_setInnterFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInnterFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_);
			return cb_setInnterFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_;
		}

		static void n_SetInnterFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_innterFormStream)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The stream argument is wrapped without taking ownership.
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream? innterFormStream = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (native_innterFormStream, JniHandleOwnership.DoNotTransfer);
			__this.InnterFormStream = innterFormStream;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getInnterFormStream and setInnterFormStream.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream? InnterFormStream {
			[global::Android.Runtime.Register ("getInnterFormStream", "()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;", "GetGetInnterFormStreamHandler")]
			get {
				const string __id = "getInnterFormStream.()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null returns null; otherwise the wrapper owns the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setInnterFormStream", "(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;)V", "GetSetInnterFormStream_Lcom_telvoto_pdfbox_pdmodel_common_PDStream_Handler")]
			set {
				const string __id = "setInnterFormStream.(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Zero handle for null, else the stream's borrowed handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the stream wrapper alive until the Java setter returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getPage.
		/// </summary>
		static Delegate? cb_getPage;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Page getter's Register attribute.
		/// </summary>
		static Delegate GetGetPageHandler ()
		{
			if (cb_getPage == null)
				cb_getPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPage);
			return cb_getPage;
		}

		static IntPtr n_GetPage (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's PDPage to Java as a new local reference, or null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Page);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setPage callback.
		/// </summary>
		static Delegate? cb_setPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
#pragma warning disable 0169
		static Delegate GetSetPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler ()
		{
			if (cb_setPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ == null)
				cb_setPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_);
			return cb_setPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
		}

		static void n_SetPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PDPage argument is wrapped without ownership.
			global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? page = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage> (native_page, JniHandleOwnership.DoNotTransfer);
			__this.Page = page;
		}
#pragma warning restore 0169

		/// <summary>
		/// PDPage pair that forwards to getPage and setPage.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? Page {
			[global::Android.Runtime.Register ("getPage", "()Lcom/telvoto/pdfbox/pdmodel/PDPage;", "GetGetPageHandler")]
			get {
				const string __id = "getPage.()Lcom/telvoto/pdfbox/pdmodel/PDPage;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over and releases the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPage", "(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", "GetSetPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler")]
			set {
				const string __id = "setPage.(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// IntPtr.Zero for null, else the page's handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the page wrapper from being finalized during the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getPdSignature.
		/// </summary>
		static Delegate? cb_getPdSignature;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the PdSignature getter's Register attribute.
		/// </summary>
		static Delegate GetGetPdSignatureHandler ()
		{
			if (cb_getPdSignature == null)
				cb_getPdSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPdSignature);
			return cb_getPdSignature;
		}

		static IntPtr n_GetPdSignature (IntPtr jnienv, IntPtr native__this)
		{
			// Sends the override's PDSignature to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PdSignature);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setPdSignature callback.
		/// </summary>
		static Delegate? cb_setPdSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_;
#pragma warning disable 0169
		static Delegate GetSetPdSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Handler ()
		{
			if (cb_setPdSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_ == null)
				cb_setPdSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPdSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_);
			return cb_setPdSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_;
		}

		static void n_SetPdSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdSignature)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the PDSignature argument without ownership; null stays null.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature? pdSignature = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature> (native_pdSignature, JniHandleOwnership.DoNotTransfer);
			__this.PdSignature = pdSignature;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getPdSignature and setPdSignature. The PDSignature type lives one namespace
		/// up from this class.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature? PdSignature {
			[global::Android.Runtime.Register ("getPdSignature", "()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature;", "GetGetPdSignatureHandler")]
			get {
				const string __id = "getPdSignature.()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSignature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPdSignature", "(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature;)V", "GetSetPdSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSignature_Handler")]
			set {
				const string __id = "setPdSignature.(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSignature;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Borrowed handle, or zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the signature wrapper alive through the Java call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getProcSet.
		/// </summary>
		static Delegate? cb_getProcSet;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the ProcSet getter's Register attribute.
		/// </summary>
		static Delegate GetGetProcSetHandler ()
		{
			if (cb_getProcSet == null)
				cb_getProcSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcSet);
			return cb_getProcSet;
		}

		static IntPtr n_GetProcSet (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's COSArray to Java, or a null reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ProcSet);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setProcSet callback.
		/// </summary>
		static Delegate? cb_setProcSet_Lcom_telvoto_pdfbox_cos_COSArray_;
#pragma warning disable 0169
		static Delegate GetSetProcSet_Lcom_telvoto_pdfbox_cos_COSArray_Handler ()
		{
			if (cb_setProcSet_Lcom_telvoto_pdfbox_cos_COSArray_ == null)
				cb_setProcSet_Lcom_telvoto_pdfbox_cos_COSArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProcSet_Lcom_telvoto_pdfbox_cos_COSArray_);
			return cb_setProcSet_Lcom_telvoto_pdfbox_cos_COSArray_;
		}

		static void n_SetProcSet_Lcom_telvoto_pdfbox_cos_COSArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_procSet)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The COSArray argument is wrapped without taking ownership.
			global::Com.Telvoto.Pdfbox.Cos.COSArray? procSet = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (native_procSet, JniHandleOwnership.DoNotTransfer);
			__this.ProcSet = procSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// COSArray pair that forwards to getProcSet and setProcSet. The value is a Java array
		/// object wrapper, not a .NET array.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSArray? ProcSet {
			[global::Android.Runtime.Register ("getProcSet", "()Lcom/telvoto/pdfbox/cos/COSArray;", "GetGetProcSetHandler")]
			get {
				const string __id = "getProcSet.()Lcom/telvoto/pdfbox/cos/COSArray;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setProcSet", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "GetSetProcSet_Lcom_telvoto_pdfbox_cos_COSArray_Handler")]
			set {
				const string __id = "setProcSet.(Lcom/telvoto/pdfbox/cos/COSArray;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// IntPtr.Zero for null; otherwise the array's borrowed handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The array wrapper stays alive until the Java call returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSignatureField.
		/// </summary>
		static Delegate? cb_getSignatureField;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the SignatureField getter's Register attribute.
		/// </summary>
		static Delegate GetGetSignatureFieldHandler ()
		{
			if (cb_getSignatureField == null)
				cb_getSignatureField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureField);
			return cb_getSignatureField;
		}

		static IntPtr n_GetSignatureField (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's PDSignatureField to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SignatureField);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setSignatureField callback.
		/// </summary>
		static Delegate? cb_setSignatureField_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDSignatureField_;
#pragma warning disable 0169
		static Delegate GetSetSignatureField_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDSignatureField_Handler ()
		{
			if (cb_setSignatureField_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDSignatureField_ == null)
				cb_setSignatureField_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDSignatureField_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignatureField_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDSignatureField_);
			return cb_setSignatureField_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDSignatureField_;
		}

		static void n_SetSignatureField_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDSignatureField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureField)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the field argument without ownership; a Java null becomes null.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDSignatureField? signatureField = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDSignatureField> (native_signatureField, JniHandleOwnership.DoNotTransfer);
			__this.SignatureField = signatureField;
		}
#pragma warning restore 0169

		/// <summary>
		/// PDSignatureField pair that forwards to getSignatureField and setSignatureField.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDSignatureField? SignatureField {
			[global::Android.Runtime.Register ("getSignatureField", "()Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDSignatureField;", "GetGetSignatureFieldHandler")]
			get {
				const string __id = "getSignatureField.()Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDSignatureField;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns and releases the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDSignatureField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSignatureField", "(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDSignatureField;)V", "GetSetSignatureField_Lcom_telvoto_pdfbox_pdmodel_interactive_form_PDSignatureField_Handler")]
			set {
				const string __id = "setSignatureField.(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDSignatureField;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Zero handle for null, else the field's handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents finalization of the field wrapper during the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSingatureRectangle. Only a getter callback exists under
		/// this name; the matching write is handled by the SetSignatureRectangle members near the
		/// end.
		/// </summary>
		static Delegate? cb_getSingatureRectangle;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the SingatureRectangle getter's Register attribute.
		/// </summary>
		static Delegate GetGetSingatureRectangleHandler ()
		{
			if (cb_getSingatureRectangle == null)
				cb_getSingatureRectangle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSingatureRectangle);
			return cb_getSingatureRectangle;
		}

		static IntPtr n_GetSingatureRectangle (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's PDRectangle to Java as a local reference, or null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SingatureRectangle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no setter. The value is written with SetSignatureRectangle, whose Java name differs
		/// from getSingatureRectangle, so the two are not paired into one property.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle? SingatureRectangle {
			[global::Android.Runtime.Register ("getSingatureRectangle", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetGetSingatureRectangleHandler")]
			get {
				const string __id = "getSingatureRectangle.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;";
				// Virtual call for plain instances; direct call to this class's Java method for
				// managed subclasses.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getTemplate.
		/// </summary>
		static Delegate? cb_getTemplate;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Template getter's Register attribute.
		/// </summary>
		static Delegate GetGetTemplateHandler ()
		{
			if (cb_getTemplate == null)
				cb_getTemplate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemplate);
			return cb_getTemplate;
		}

		static IntPtr n_GetTemplate (IntPtr jnienv, IntPtr native__this)
		{
			// Sends the override's PDDocument back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Template);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setTemplate callback.
		/// </summary>
		static Delegate? cb_setTemplate_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
#pragma warning disable 0169
		static Delegate GetSetTemplate_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler ()
		{
			if (cb_setTemplate_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ == null)
				cb_setTemplate_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTemplate_Lcom_telvoto_pdfbox_pdmodel_PDDocument_);
			return cb_setTemplate_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
		}

		static void n_SetTemplate_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_template)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PDDocument argument is wrapped without ownership. The @ prefix only escapes the
			// local's name.
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? @template = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (native_template, JniHandleOwnership.DoNotTransfer);
			__this.Template = @template;
		}
#pragma warning restore 0169

		/// <summary>
		/// PDDocument pair that forwards to getTemplate and setTemplate. Getting it returns a
		/// wrapper for the Java document; nothing here opens or closes that document.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? Template {
			[global::Android.Runtime.Register ("getTemplate", "()Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "GetGetTemplateHandler")]
			get {
				const string __id = "getTemplate.()Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns the returned local reference; a Java null returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTemplate", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "GetSetTemplate_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler")]
			set {
				const string __id = "setTemplate.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// IntPtr.Zero for null, otherwise the document's borrowed handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the document wrapper alive until the Java setter returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getTemplateAppearanceStream. As with SingatureRectangle,
		/// there is no setter counterpart.
		/// </summary>
		static Delegate? cb_getTemplateAppearanceStream;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the TemplateAppearanceStream getter's Register attribute.
		/// </summary>
		static Delegate GetGetTemplateAppearanceStreamHandler ()
		{
			if (cb_getTemplateAppearanceStream == null)
				cb_getTemplateAppearanceStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemplateAppearanceStream);
			return cb_getTemplateAppearanceStream;
		}

		static IntPtr n_GetTemplateAppearanceStream (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's ByteArrayInputStream to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TemplateAppearanceStream);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. Each read calls Java again, and the result is a Java.IO.ByteArrayInputStream
		/// wrapper, so reading its bytes goes through further JNI calls rather than a
		/// System.IO.Stream.
		/// </summary>
		public virtual unsafe global::Java.IO.ByteArrayInputStream? TemplateAppearanceStream {
			[global::Android.Runtime.Register ("getTemplateAppearanceStream", "()Ljava/io/ByteArrayInputStream;", "GetGetTemplateAppearanceStreamHandler")]
			get {
				const string __id = "getTemplateAppearanceStream.()Ljava/io/ByteArrayInputStream;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.IO.ByteArrayInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getVisualSignature.
		/// </summary>
		static Delegate? cb_getVisualSignature;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the VisualSignature getter's Register attribute.
		/// </summary>
		static Delegate GetGetVisualSignatureHandler ()
		{
			if (cb_getVisualSignature == null)
				cb_getVisualSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisualSignature);
			return cb_getVisualSignature;
		}

		static IntPtr n_GetVisualSignature (IntPtr jnienv, IntPtr native__this)
		{
			// Sends the override's COSDocument to Java, or a null reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VisualSignature);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setVisualSignature callback.
		/// </summary>
		static Delegate? cb_setVisualSignature_Lcom_telvoto_pdfbox_cos_COSDocument_;
#pragma warning disable 0169
		static Delegate GetSetVisualSignature_Lcom_telvoto_pdfbox_cos_COSDocument_Handler ()
		{
			if (cb_setVisualSignature_Lcom_telvoto_pdfbox_cos_COSDocument_ == null)
				cb_setVisualSignature_Lcom_telvoto_pdfbox_cos_COSDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVisualSignature_Lcom_telvoto_pdfbox_cos_COSDocument_);
			return cb_setVisualSignature_Lcom_telvoto_pdfbox_cos_COSDocument_;
		}

		static void n_SetVisualSignature_Lcom_telvoto_pdfbox_cos_COSDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visualSignature)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the COSDocument argument without ownership; null stays null.
			global::Com.Telvoto.Pdfbox.Cos.COSDocument? visualSignature = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDocument> (native_visualSignature, JniHandleOwnership.DoNotTransfer);
			__this.VisualSignature = visualSignature;
		}
#pragma warning restore 0169

		/// <summary>
		/// COSDocument pair that forwards to getVisualSignature and setVisualSignature. It is typed
		/// as the lower-level COSDocument, unlike Template, which is a PDDocument.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSDocument? VisualSignature {
			[global::Android.Runtime.Register ("getVisualSignature", "()Lcom/telvoto/pdfbox/cos/COSDocument;", "GetGetVisualSignatureHandler")]
			get {
				const string __id = "getVisualSignature.()Lcom/telvoto/pdfbox/cos/COSDocument;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setVisualSignature", "(Lcom/telvoto/pdfbox/cos/COSDocument;)V", "GetSetVisualSignature_Lcom_telvoto_pdfbox_cos_COSDocument_Handler")]
			set {
				const string __id = "setVisualSignature.(Lcom/telvoto/pdfbox/cos/COSDocument;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Zero handle for null, else the document's handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the document wrapper alive across the Java call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getWidgetDictionary.
		/// </summary>
		static Delegate? cb_getWidgetDictionary;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the WidgetDictionary getter's Register attribute.
		/// </summary>
		static Delegate GetGetWidgetDictionaryHandler ()
		{
			if (cb_getWidgetDictionary == null)
				cb_getWidgetDictionary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWidgetDictionary);
			return cb_getWidgetDictionary;
		}

		static IntPtr n_GetWidgetDictionary (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's COSDictionary to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WidgetDictionary);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setWidgetDictionary callback.
		/// </summary>
		static Delegate? cb_setWidgetDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_;
#pragma warning disable 0169
		static Delegate GetSetWidgetDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler ()
		{
			if (cb_setWidgetDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_ == null)
				cb_setWidgetDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWidgetDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_);
			return cb_setWidgetDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_;
		}

		static void n_SetWidgetDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_widgetDictionary)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The dictionary argument is wrapped without taking ownership.
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary? widgetDictionary = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (native_widgetDictionary, JniHandleOwnership.DoNotTransfer);
			__this.WidgetDictionary = widgetDictionary;
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw COSDictionary pair that forwards to getWidgetDictionary and setWidgetDictionary. It
		/// is separate from AcroFormDictionary despite the shared type.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSDictionary? WidgetDictionary {
			[global::Android.Runtime.Register ("getWidgetDictionary", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetWidgetDictionaryHandler")]
			get {
				const string __id = "getWidgetDictionary.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference; a Java null returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setWidgetDictionary", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "GetSetWidgetDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler")]
			set {
				const string __id = "setWidgetDictionary.(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// IntPtr.Zero for null, otherwise the dictionary's borrowed handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The dictionary wrapper stays alive until the call completes.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the setSignatureRectangle callback. Because it is a method rather
		/// than a property setter, Java reaches a C# override of SetSignatureRectangle through it.
		/// </summary>
		static Delegate? cb_setSignatureRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SetSignatureRectangle. The runtime requests
		/// it when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetSetSignatureRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler ()
		{
			if (cb_setSignatureRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ == null)
				cb_setSignatureRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignatureRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_);
			return cb_setSignatureRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
		}

		/// <summary>
		/// Called from Java when setSignatureRectangle runs on an instance whose managed subclass
		/// overrides SetSignatureRectangle.
		/// </summary>
		static void n_SetSignatureRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_singatureRectangle)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the rectangle argument without ownership; a zero handle becomes null.
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle? singatureRectangle = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (native_singatureRectangle, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, not a property, so the subclass's override receives the
			// value.
			__this.SetSignatureRectangle (singatureRectangle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to the Java setSignatureRectangle with a PDRectangle argument and void
		/// return. It is the write side of the read-only SingatureRectangle property.
		/// </summary>
		[global::Android.Runtime.Register ("setSignatureRectangle", "(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", "GetSetSignatureRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler")]
		public virtual unsafe void SetSignatureRectangle (global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle? singatureRectangle)
		{
			// Cache key for the Java method, resolved once through _members.
			const string __id = "setSignatureRectangle.(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, which Java sees as null; otherwise the rectangle's
				// existing handle is lent, not handed over.
				__args [0] = new JniArgumentValue ((singatureRectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) singatureRectangle).Handle);
				// A virtual call for plain instances. For managed subclass instances this class's
				// Java method is called directly, so an override calling base does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// In finally, so the rectangle wrapper cannot be finalized, and its Java reference
				// released, before the Java call has returned or thrown.
				GC.KeepAlive (singatureRectangle);
			}
		}

	}
}
