/*
 * Exposes a Java PDF layer utility to managed code over JNI, with one managed member per Java
 * method. Each call turns its managed arguments into JNI handles in a stack-allocated array and
 * runs the Java method through the shared _members table. A returned local reference is then
 * wrapped as a managed object. Each virtual method also has a static n_ callback and a delegate
 * that is built once and cached, so Java can call into a managed subclass that overrides it. The
 * constructor must create the Java object, bind its handle, and then finish construction, in that
 * order, before any method is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Multipdf
{
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw tells the build not to
	/// emit a Java wrapper for it, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register("com/telvoto/pdfbox/multipdf/LayerUtility", DoNotGenerateAcw=true)]
	public class LayerUtility : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate for the getDocument callback; it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate? cb_getDocument;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on Document; it builds the delegate
		/// around n_GetDocument on first use and returns the cached one after that.
		/// </summary>
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument is null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocument);
			return cb_getDocument;
		}

		/// <summary>
		/// Runs when Java calls getDocument on an object backed by a managed subclass.
		/// DoNotTransfer leaves ownership of the incoming reference with Java, and the property
		/// result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Multipdf.LayerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.LayerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument __ret = __this.Document;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading this property calls Java getDocument with no arguments, hence the null argument
		/// pointer below.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Document {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='LayerUtility']/method[@name='getDocument' and count(parameter)=0]"
			[Register ("getDocument", "()Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "GetGetDocumentHandler")]
			get {
				const string __id = "getDocument.()Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the call's local reference to the wrapper, so nothing
				// here deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument appendFormAsLayer callback, created by the handler
		/// below on first request.
		/// </summary>
		static Delegate? cb_appendFormAsLayer_Lcom_telvoto_pdfbox_pdmodel_PDPage_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_Lcom_telvoto_harmony_awt_geom_AffineTransform_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAppendFormAsLayer_Lcom_telvoto_pdfbox_pdmodel_PDPage_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_Lcom_telvoto_harmony_awt_geom_AffineTransform_Ljava_lang_String_Handler ()
		{
			if (cb_appendFormAsLayer_Lcom_telvoto_pdfbox_pdmodel_PDPage_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_Lcom_telvoto_harmony_awt_geom_AffineTransform_Ljava_lang_String_ is null)
				cb_appendFormAsLayer_Lcom_telvoto_pdfbox_pdmodel_PDPage_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_Lcom_telvoto_harmony_awt_geom_AffineTransform_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_AppendFormAsLayer_Lcom_telvoto_pdfbox_pdmodel_PDPage_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_Lcom_telvoto_harmony_awt_geom_AffineTransform_Ljava_lang_String_);
			return cb_appendFormAsLayer_Lcom_telvoto_pdfbox_pdmodel_PDPage_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_Lcom_telvoto_harmony_awt_geom_AffineTransform_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for appendFormAsLayer. Each object argument is looked up without
		/// taking ownership, and the Java string is copied into a managed string. The managed
		/// override's result is returned to Java as a local reference.
		/// </summary>
		static IntPtr n_AppendFormAsLayer_Lcom_telvoto_pdfbox_pdmodel_PDPage_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_Lcom_telvoto_harmony_awt_geom_AffineTransform_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPage, IntPtr native_form, IntPtr native_transform, IntPtr native_layerName)
		{
			global::Com.Telvoto.Pdfbox.Multipdf.LayerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.LayerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? targetPage = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage> (native_targetPage, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject? form = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (native_form, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Harmony.Awt.Geom.AffineTransform? transform = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Awt.Geom.AffineTransform> (native_transform, JniHandleOwnership.DoNotTransfer);
			string? layerName = JNIEnv.GetString (native_layerName, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings; a null from Java reaches the
			// override as null.
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentGroup? __ret = __this.AppendFormAsLayer (targetPage, form!, transform!, layerName!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='LayerUtility']/method[@name='appendFormAsLayer' and count(parameter)=4 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDPage'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.graphics.form.PDFormXObject'] and parameter[3][@type='com.telvoto.harmony.awt.geom.AffineTransform'] and parameter[4][@type='java.lang.String']]"
		[Register ("appendFormAsLayer", "(Lcom/telvoto/pdfbox/pdmodel/PDPage;Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;Lcom/telvoto/harmony/awt/geom/AffineTransform;Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentGroup;", "GetAppendFormAsLayer_Lcom_telvoto_pdfbox_pdmodel_PDPage_Lcom_telvoto_pdfbox_pdmodel_graphics_form_PDFormXObject_Lcom_telvoto_harmony_awt_geom_AffineTransform_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentGroup? AppendFormAsLayer (global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? targetPage, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject? form, global::Com.Telvoto.Harmony.Awt.Geom.AffineTransform? transform, string? layerName)
		{
			const string __id = "appendFormAsLayer.(Lcom/telvoto/pdfbox/pdmodel/PDPage;Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;Lcom/telvoto/harmony/awt/geom/AffineTransform;Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentGroup;";
			// The layer name becomes a Java string local reference before the call, and the
			// finally block deletes it even if the call throws, so local references do not pile
			// up.
			IntPtr native_layerName = JNIEnv.NewString (layerName);
			try {
				// Four slots in the Java parameter order; a null managed object is passed as
				// IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((targetPage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPage).Handle);
				__args [1] = new JniArgumentValue ((form == null) ? IntPtr.Zero : ((global::Java.Lang.Object) form).Handle);
				__args [2] = new JniArgumentValue ((transform == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transform).Handle);
				__args [3] = new JniArgumentValue (native_layerName);
				// The id pairs the method name with its JNI signature for method lookup. The peer
				// members pick a virtual or non-virtual Java call by instance type, so a managed
				// override calling base reaches the Java code instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent.PDOptionalContentGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_layerName);
				// Keeps the argument wrappers reachable until the Java call returns, so their
				// handles are not released while Java still uses them.
				GC.KeepAlive (targetPage);
				GC.KeepAlive (form);
				GC.KeepAlive (transform);
			}
		}

		/// <summary>
		/// Cached delegate for the importPageAsForm(PDDocument, PDPage) overload; it needs its own
		/// field because its JNI signature differs from the int overload.
		/// </summary>
		static Delegate? cb_importPageAsForm_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
#pragma warning disable 0169
		static Delegate GetImportPageAsForm_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler ()
		{
			if (cb_importPageAsForm_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_PDPage_ is null)
				cb_importPageAsForm_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_PDPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ImportPageAsForm_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_PDPage_);
			return cb_importPageAsForm_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
		}

		/// <summary>
		/// Java-to-managed path for the page-object overload; both arguments are borrowed
		/// references, and the resulting form goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_ImportPageAsForm_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_PDPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceDoc, IntPtr native_page)
		{
			global::Com.Telvoto.Pdfbox.Multipdf.LayerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.LayerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? sourceDoc = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (native_sourceDoc, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? page = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage> (native_page, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject? __ret = __this.ImportPageAsForm (sourceDoc!, page!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='LayerUtility']/method[@name='importPageAsForm' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.PDPage']]"
		[Register ("importPageAsForm", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/pdmodel/PDPage;)Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;", "GetImportPageAsForm_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject? ImportPageAsForm (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? sourceDoc, global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? page)
		{
			// There is no string argument here, so the finally block only has to keep the two
			// wrappers alive.
			const string __id = "importPageAsForm.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/pdmodel/PDPage;)Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sourceDoc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceDoc).Handle);
				__args [1] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The form's local reference passes to the returned wrapper; a null Java result
				// gives a null form.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (sourceDoc);
				GC.KeepAlive (page);
			}
		}

		/// <summary>
		/// Cached delegate for the importPageAsForm(PDDocument, int) overload, kept apart from the
		/// page-object overload above.
		/// </summary>
		static Delegate? cb_importPageAsForm_Lcom_telvoto_pdfbox_pdmodel_PDDocument_I;
#pragma warning disable 0169
		static Delegate GetImportPageAsForm_Lcom_telvoto_pdfbox_pdmodel_PDDocument_IHandler ()
		{
			if (cb_importPageAsForm_Lcom_telvoto_pdfbox_pdmodel_PDDocument_I is null)
				cb_importPageAsForm_Lcom_telvoto_pdfbox_pdmodel_PDDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ImportPageAsForm_Lcom_telvoto_pdfbox_pdmodel_PDDocument_I);
			return cb_importPageAsForm_Lcom_telvoto_pdfbox_pdmodel_PDDocument_I;
		}

		/// <summary>
		/// The page number arrives as a plain JNI int and is passed to the managed override
		/// unchanged.
		/// </summary>
		static IntPtr n_ImportPageAsForm_Lcom_telvoto_pdfbox_pdmodel_PDDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceDoc, int pageNumber)
		{
			global::Com.Telvoto.Pdfbox.Multipdf.LayerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.LayerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? sourceDoc = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (native_sourceDoc, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject? __ret = __this.ImportPageAsForm (sourceDoc!, pageNumber);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='LayerUtility']/method[@name='importPageAsForm' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument'] and parameter[2][@type='int']]"
		[Register ("importPageAsForm", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;I)Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;", "GetImportPageAsForm_Lcom_telvoto_pdfbox_pdmodel_PDDocument_IHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject? ImportPageAsForm (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? sourceDoc, int pageNumber)
		{
			const string __id = "importPageAsForm.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;I)Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sourceDoc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceDoc).Handle);
				// No range check is done here: any int, including zero or a negative value, goes
				// straight to Java.
				__args [1] = new JniArgumentValue (pageNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (sourceDoc);
			}
		}

		/// <summary>
		/// Cached delegate for the wrapInSaveRestore callback.
		/// </summary>
		static Delegate? cb_wrapInSaveRestore_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
#pragma warning disable 0169
		static Delegate GetWrapInSaveRestore_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler ()
		{
			if (cb_wrapInSaveRestore_Lcom_telvoto_pdfbox_pdmodel_PDPage_ is null)
				cb_wrapInSaveRestore_Lcom_telvoto_pdfbox_pdmodel_PDPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WrapInSaveRestore_Lcom_telvoto_pdfbox_pdmodel_PDPage_);
			return cb_wrapInSaveRestore_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
		}

		/// <summary>
		/// The void Java-to-managed path: it resolves the page and calls the override, with nothing
		/// to return.
		/// </summary>
		static void n_WrapInSaveRestore_Lcom_telvoto_pdfbox_pdmodel_PDPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
		{
			global::Com.Telvoto.Pdfbox.Multipdf.LayerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.LayerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? page = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage> (native_page, JniHandleOwnership.DoNotTransfer);
			__this.WrapInSaveRestore (page!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='LayerUtility']/method[@name='wrapInSaveRestore' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDPage']]"
		[Register ("wrapInSaveRestore", "(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", "GetWrapInSaveRestore_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler")]
		public virtual unsafe void WrapInSaveRestore (global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? page)
		{
			// Uses the void invoke below because there is no result to wrap or transfer.
			const string __id = "wrapInSaveRestore.(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the page wrapper until the Java call has finished with its handle.
				GC.KeepAlive (page);
			}
		}

		/// <summary>
		/// Exposes the JNI class reference from _members; new hides the member of the same name on
		/// the base type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The single table every member above uses to find Java method ids for this class, keyed
		/// by the Java class name and this managed type; it is built once with the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/multipdf/LayerUtility", typeof (LayerUtility));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, given to the base type for its lookups.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which the runtime compares with the
			// instance type when deciding how to dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes ownership of the reference, as with the TransferLocalRef results above.
		/// </summary>
		protected LayerUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='LayerUtility']/constructor[@name='LayerUtility' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "")]
		public unsafe LayerUtility (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? document) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first, so a second
			// Java instance is not made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null document is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// Creating the object is split in two. SetHandle binds this wrapper to the new
				// Java object between the steps, and FinishCreateInstance then runs the
				// constructor with the same arguments; the three lines have to stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", this, __args);
			} finally {
				// Keeps the document wrapper alive until the Java constructor has returned.
				GC.KeepAlive (document);
			}
		}

	}
}
