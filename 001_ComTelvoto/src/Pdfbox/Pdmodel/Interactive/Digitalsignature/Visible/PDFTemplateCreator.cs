/*
 * Wraps a Java class through JNI so managed code can create it from a template builder, read its
 * template structure and call buildPDF with a visible signature designer, getting back a
 * System.IO.Stream. Calls from C# go through _members, which finds each Java method by name and
 * JNI signature. The static n_ methods and their cached delegates are the entry points by which
 * Java calls a managed override of these members. Results arrive as local references that the
 * wrapper takes over, and each argument is kept alive until its Java call returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDFTemplateCreator']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDFTemplateCreator", DoNotGenerateAcw=true)]
	public partial class PDFTemplateCreator : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by _members, the same handle ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected PDFTemplateCreator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getPdfStructure;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI callback delegate on first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetPdfStructureHandler ()
		{
			if (cb_getPdfStructure == null)
				cb_getPdfStructure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPdfStructure);
			return cb_getPdfStructure;
		}

		static IntPtr n_GetPdfStructure (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, so the
			// wrapper must not release it.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateCreator __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateCreator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the structure returned by the managed getter.
			return JNIEnv.ToLocalJniHandle (__this.PdfStructure);
		}
#pragma warning restore 0169

		static Delegate? cb_buildPDF_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_visible_PDVisibleSignDesigner_;
#pragma warning disable 0169
		static Delegate GetBuildPDF_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_visible_PDVisibleSignDesigner_Handler ()
		{
			if (cb_buildPDF_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_visible_PDVisibleSignDesigner_ == null)
				cb_buildPDF_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_visible_PDVisibleSignDesigner_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildPDF_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_visible_PDVisibleSignDesigner_);
			return cb_buildPDF_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_visible_PDVisibleSignDesigner_;
		}

		static IntPtr n_BuildPDF_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_visible_PDVisibleSignDesigner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_properties)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateCreator __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateCreator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java may pass null here, and properties then goes to BuildPDF as null.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner? properties = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner> (native_properties, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed Stream returned by BuildPDF back into a Java InputStream handle
			// for the Java caller.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.BuildPDF (properties));
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDFTemplateCreator']/constructor[@name='PDFTemplateCreator' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible.PDFTemplateBuilder']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDFTemplateBuilder;)V", "")]
		public unsafe PDFTemplateCreator (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.IPDFTemplateBuilder? bookBuilder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when a Java object exists for this instance, and returning
			// here stops a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null builder is passed as a null JNI reference; otherwise it must be a
				// Java.Lang.Object so that its handle can be read.
				__args [0] = new JniArgumentValue ((bookBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bookBuilder).Handle);
				// Passing this.GetType() lets a managed subclass be created with its matching Java
				// class, not only the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDFTemplateBuilder;)V", this.GetType (), __args);
				// The wrapper takes over the new local reference before the Java constructor runs,
				// so the instance is bound to its handle during construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDFTemplateBuilder;)V", this, __args);
			} finally {
				// Keeps bookBuilder from being collected, which would free its handle, until the
				// Java constructor has used it.
				global::System.GC.KeepAlive (bookBuilder);
			}
		}

		/// <summary>
		/// Binds this type to the Java class name, and every method lookup and call in the class
		/// resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDFTemplateCreator", typeof (PDFTemplateCreator));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDFTemplateCreator']/method[@name='getPdfStructure' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure PdfStructure {
			[Register ("getPdfStructure", "()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDFTemplateStructure;", "GetGetPdfStructureHandler")]
			get {
				// The id joins the Java method name and its JNI signature, and it must match the
				// Java method exactly for the lookup to succeed.
				const string __id = "getPdfStructure.()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDFTemplateStructure;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, and the
				// result is declared non-null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDFTemplateStructure> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible']/class[@name='PDFTemplateCreator']/method[@name='buildPDF' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible.PDVisibleSignDesigner']]"
		[Register ("buildPDF", "(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;)Ljava/io/InputStream;", "GetBuildPDF_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_visible_PDVisibleSignDesigner_Handler")]
		public virtual unsafe global::System.IO.Stream? BuildPDF (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSignDesigner? properties)
		{
			const string __id = "buildPDF.(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSignDesigner;)Ljava/io/InputStream;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java InputStream as a .NET Stream, and the wrapper takes
				// ownership of its local reference.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps properties reachable until the Java call has finished with its handle.
				global::System.GC.KeepAlive (properties);
			}
		}

	}
}
