/*
 * Exposes a Java FDF document class to .NET as a managed peer that wraps a JNI object handle, so
 * every member forwards to the Java object and keeps no document state of its own. Managed calls
 * go out through the shared _members table, which looks up Java methods by name and JNI signature
 * and invokes them on the wrapped handle. The static Load and LoadXFDF overloads return wrappers
 * around documents the Java side reads from a file, a path or a stream. Calls come back in through
 * the cb_ delegates and n_ methods, which let Java reach overrides of the virtual members in
 * managed subclasses. Reference arguments are kept alive until each call returns, and temporary
 * JNI local references are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Fdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDocument']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/fdf/FDFDocument", DoNotGenerateAcw=true)]
	public partial class FDFDocument : global::Java.Lang.Object, global::Java.IO.ICloseable {
		/// <summary>
		/// Shared by every instance and static member. It caches the Java class and the method IDs
		/// looked up from the __id strings, so each signature string in this class must match its
		/// Java method exactly or the lookup fails when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/fdf/FDFDocument", typeof (FDFDocument));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same cached peer type that _members
		/// uses, for code that needs the class reference itself rather than a method call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the base Java.Lang.Object resolve methods against
		/// this Java class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this wrapper stands for, so it can tell a plain wrapper apart from an instance of a
		/// managed subclass when it dispatches virtual calls.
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
		/// Used by the runtime to wrap a Java object that already exists, as GetObject does for the
		/// results below; transfer says whether the wrapper takes over the given reference or
		/// leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy Android.Runtime.Register contract.")]
		protected FDFDocument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for calls from Java into getCatalog; it stays null until the runtime
		/// first asks for it through GetGetCatalogHandler.
		/// </summary>
		static Delegate cb_getCatalog;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on Catalog's getter. When a managed
		/// subclass overrides Catalog, Java calls to getCatalog reach the override through the
		/// delegate built here; the null check builds it on first use and then reuses it.
		/// </summary>
		static Delegate GetGetCatalogHandler ()
		{
			if (cb_getCatalog == null)
				cb_getCatalog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCatalog);
			return cb_getCatalog;
		}

		/// <summary>
		/// Turns the Java receiver into its managed wrapper with DoNotTransfer, because the Java
		/// caller still owns that reference, then reads the possibly overridden Catalog and returns
		/// it as a new local reference for the JNI return value.
		/// </summary>
		static IntPtr n_GetCatalog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Catalog);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for calls from Java into setCatalog, built on first use in the same way
		/// as the getter's.
		/// </summary>
		static Delegate cb_setCatalog_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFCatalog_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler on Catalog's setter, so a managed override of the setter is reached
		/// when Java calls setCatalog.
		/// </summary>
		static Delegate GetSetCatalog_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFCatalog_Handler ()
		{
			if (cb_setCatalog_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFCatalog_ == null)
				cb_setCatalog_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFCatalog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCatalog_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFCatalog_);
			return cb_setCatalog_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFCatalog_;
		}

		/// <summary>
		/// Both the receiver and the catalog argument are borrowed from the Java caller, so neither
		/// wrapper takes ownership; a null native_cat gives a null catalog, which is assigned
		/// unchanged.
		/// </summary>
		static void n_SetCatalog_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFCatalog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cat)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFCatalog cat = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFCatalog> (native_cat, JniHandleOwnership.DoNotTransfer);
			__this.Catalog = cat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it; the Register attribute on each accessor
		/// ties it to its Java method and to the handler factory above.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFCatalog Catalog {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDocument']/method[@name='getCatalog' and count(parameter)=0]"
			[Register ("getCatalog", "()Lcom/telvoto/pdfbox/pdmodel/fdf/FDFCatalog;", "GetGetCatalogHandler")]
			get {
				const string __id = "getCatalog.()Lcom/telvoto/pdfbox/pdmodel/fdf/FDFCatalog;";
				try {
					// Dispatches getCatalog on the wrapped Java object; the result is a JNI local
					// reference, or a null reference when Java returns null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference over to the wrapper lookup, which
					// releases it, so repeated reads do not pile up local references; a null
					// handle yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFCatalog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDocument']/method[@name='setCatalog' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.fdf.FDFCatalog']]"
			[Register ("setCatalog", "(Lcom/telvoto/pdfbox/pdmodel/fdf/FDFCatalog;)V", "GetSetCatalog_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFCatalog_Handler")]
			set {
				const string __id = "setCatalog.(Lcom/telvoto/pdfbox/pdmodel/fdf/FDFCatalog;)V";
				try {
					// A single stack-allocated argument slot that lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null catalog is passed as a JNI null, so setCatalog on the Java side
					// receives null instead of the call failing here.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns; without it
					// the GC could collect value and release its handle while Java is still using
					// it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getDocument;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for the getter of Document, built once on first request like the others.
		/// </summary>
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocument);
			return cb_getDocument;
		}

		/// <summary>
		/// Same shape as n_GetCatalog: borrow the receiver, read the possibly overridden Document,
		/// and return a new local reference.
		/// </summary>
		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: the only way this class supplies a COSDocument is the constructor that
		/// takes one.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSDocument Document {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDocument']/method[@name='getDocument' and count(parameter)=0]"
			[Register ("getDocument", "()Lcom/telvoto/pdfbox/cos/COSDocument;", "GetGetDocumentHandler")]
			get {
				const string __id = "getDocument.()Lcom/telvoto/pdfbox/cos/COSDocument;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// As with Catalog, the returned local reference is handed over and released by
					// the lookup; a null result stays null.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler for close, so a managed override of Close runs when Java closes
		/// this object, for example through its Closeable interface.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Borrows the Java receiver and calls the possibly overridden Close; exceptions thrown by
		/// the override surface on the Java side.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static Delegate cb_save_Ljava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for save(File), cached after the first request.
		/// </summary>
		static Delegate GetSave_Ljava_io_File_Handler ()
		{
			if (cb_save_Ljava_io_File_ == null)
				cb_save_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Save_Ljava_io_File_);
			return cb_save_Ljava_io_File_;
		}

		/// <summary>
		/// Borrows both the receiver and the File argument from the Java caller before calling the
		/// possibly overridden Save(File).
		/// </summary>
		static void n_Save_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File fileName = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_fileName, JniHandleOwnership.DoNotTransfer);
			__this.Save (fileName);
		}
#pragma warning restore 0169

		static Delegate cb_save_Ljava_io_OutputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for save(OutputStream), cached after the first request.
		/// </summary>
		static Delegate GetSave_Ljava_io_OutputStream_Handler ()
		{
			if (cb_save_Ljava_io_OutputStream_ == null)
				cb_save_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Save_Ljava_io_OutputStream_);
			return cb_save_Ljava_io_OutputStream_;
		}

		static void n_Save_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// OutputStreamInvoker presents the Java OutputStream as a System.IO.Stream so the
			// Stream overload of Save can be called; writes to it go to the Java stream, whose
			// reference stays with the caller.
			global::System.IO.Stream output = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_output, JniHandleOwnership.DoNotTransfer);
			__this.Save (output);
		}
#pragma warning restore 0169

		static Delegate cb_save_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for save(String), cached after the first request.
		/// </summary>
		static Delegate GetSave_Ljava_lang_String_Handler ()
		{
			if (cb_save_Ljava_lang_String_ == null)
				cb_save_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Save_Ljava_lang_String_);
			return cb_save_Ljava_lang_String_;
		}

		static void n_Save_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a .NET string; DoNotTransfer leaves the argument
			// reference with the Java caller.
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			__this.Save (fileName);
		}
#pragma warning restore 0169

		static Delegate cb_saveXFDF_Ljava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factories for the three saveXFDF overloads follow the same build-once pattern as
		/// the save ones.
		/// </summary>
		static Delegate GetSaveXFDF_Ljava_io_File_Handler ()
		{
			if (cb_saveXFDF_Ljava_io_File_ == null)
				cb_saveXFDF_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveXFDF_Ljava_io_File_);
			return cb_saveXFDF_Ljava_io_File_;
		}

		/// <summary>
		/// Borrows the receiver and the File and calls the possibly overridden SaveXFDF(File).
		/// </summary>
		static void n_SaveXFDF_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File fileName = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_fileName, JniHandleOwnership.DoNotTransfer);
			__this.SaveXFDF (fileName);
		}
#pragma warning restore 0169

		static Delegate cb_saveXFDF_Ljava_io_Writer_;
#pragma warning disable 0169
		static Delegate GetSaveXFDF_Ljava_io_Writer_Handler ()
		{
			if (cb_saveXFDF_Ljava_io_Writer_ == null)
				cb_saveXFDF_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveXFDF_Ljava_io_Writer_);
			return cb_saveXFDF_Ljava_io_Writer_;
		}

		static void n_SaveXFDF_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java Writer is itself a peer type, so it is wrapped directly rather than adapted
			// as the OutputStream is.
			global::Java.IO.Writer output = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_output, JniHandleOwnership.DoNotTransfer);
			__this.SaveXFDF (output);
		}
#pragma warning restore 0169

		static Delegate cb_saveXFDF_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveXFDF_Ljava_lang_String_Handler ()
		{
			if (cb_saveXFDF_Ljava_lang_String_ == null)
				cb_saveXFDF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveXFDF_Ljava_lang_String_);
			return cb_saveXFDF_Ljava_lang_String_;
		}

		static void n_SaveXFDF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			// Borrows the receiver, reads the path into a .NET string and calls the possibly
			// overridden SaveXFDF(string).
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			__this.SaveXFDF (fileName);
		}
#pragma warning restore 0169

		static Delegate cb_writeXML_Ljava_io_Writer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for writeXML, cached after the first request.
		/// </summary>
		static Delegate GetWriteXML_Ljava_io_Writer_Handler ()
		{
			if (cb_writeXML_Ljava_io_Writer_ == null)
				cb_writeXML_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteXML_Ljava_io_Writer_);
			return cb_writeXML_Ljava_io_Writer_;
		}

		static void n_WriteXML_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			// Borrows the receiver and the Writer and calls the possibly overridden WriteXML.
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.Writer output = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_output, JniHandleOwnership.DoNotTransfer);
			__this.WriteXML (output);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDocument']/constructor[@name='FDFDocument' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FDFDocument () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes no arguments.
			const string __id = "()V";

			// A handle is already set when the runtime is creating this wrapper for a Java object
			// built elsewhere; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of the fixed type so that a managed subclass gets a Java
			// object of its own Java type rather than a plain FDFDocument.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before construction is finished so that calls from Java
			// during construction can find this wrapper; TransferLocalRef lets the wrapper take
			// over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments used to start it; both
			// steps must use matching values.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDocument']/constructor[@name='FDFDocument' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDocument']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDocument;)V", "")]
		public unsafe FDFDocument (global::Com.Telvoto.Pdfbox.Cos.COSDocument doc) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor taking a COSDocument; the steps below match
			// the no-argument constructor apart from the argument.
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSDocument;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null doc is passed as a JNI null, and the Java constructor decides how to
				// handle it.
				__args [0] = new JniArgumentValue (doc is null ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps doc and its handle alive through both construction steps.
				global::System.GC.KeepAlive (doc);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDocument']/constructor[@name='FDFDocument' and count(parameter)=1 and parameter[1][@type='org.w3c.dom.Document']]"
		[Register (".ctor", "(Lorg/w3c/dom/Document;)V", "")]
		public unsafe FDFDocument (global::Org.W3c.Dom.IDocument doc) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor taking a DOM Document.
			const string __id = "(Lorg/w3c/dom/Document;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast reaches the Java handle behind the DOM interface; a null doc becomes a
				// JNI null.
				__args [0] = new JniArgumentValue (doc is null ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps doc and its handle alive through both construction steps.
				global::System.GC.KeepAlive (doc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDocument']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				// Forwards to the Java close() on the wrapped document. The managed wrapper is not
				// disposed by this, so it still holds its handle afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDocument']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("load", "(Ljava/io/File;)Lcom/telvoto/pdfbox/pdmodel/fdf/FDFDocument;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument Load (global::Java.IO.File file)
		{
			const string __id = "load.(Ljava/io/File;)Lcom/telvoto/pdfbox/pdmodel/fdf/FDFDocument;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// A static call has no receiver, so the method is resolved on the class through
				// StaticMethods rather than on this object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes over the returned local reference; the result is null only when the Java
				// loader returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDocument']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("load", "(Ljava/io/InputStream;)Lcom/telvoto/pdfbox/pdmodel/fdf/FDFDocument;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument Load (global::System.IO.Stream input)
		{
			const string __id = "load.(Ljava/io/InputStream;)Lcom/telvoto/pdfbox/pdmodel/fdf/FDFDocument;";
			// Wraps the .NET stream in a Java InputStream adapter and gets a local reference to
			// it; Java reads the input through this adapter during the call.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the adapter's local reference in finally frees it whether loading
				// returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				// Keeps the .NET stream reachable until the Java call has finished reading from
				// it.
				global::System.GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDocument']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("load", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/fdf/FDFDocument;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument Load (string filename)
		{
			const string __id = "load.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/fdf/FDFDocument;";
			// Builds a Java string from the path as a local reference that must be freed by hand.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so a Java exception thrown while loading does not leak the
				// string reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDocument']/method[@name='loadXFDF' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("loadXFDF", "(Ljava/io/File;)Lcom/telvoto/pdfbox/pdmodel/fdf/FDFDocument;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument LoadXFDF (global::Java.IO.File file)
		{
			// Same steps as Load(File) but calls the Java loadXFDF method instead of load.
			const string __id = "loadXFDF.(Ljava/io/File;)Lcom/telvoto/pdfbox/pdmodel/fdf/FDFDocument;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDocument']/method[@name='loadXFDF' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("loadXFDF", "(Ljava/io/InputStream;)Lcom/telvoto/pdfbox/pdmodel/fdf/FDFDocument;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument LoadXFDF (global::System.IO.Stream input)
		{
			const string __id = "loadXFDF.(Ljava/io/InputStream;)Lcom/telvoto/pdfbox/pdmodel/fdf/FDFDocument;";
			// Same stream adaptation and cleanup as Load(Stream), calling loadXFDF.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				global::System.GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDocument']/method[@name='loadXFDF' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadXFDF", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/fdf/FDFDocument;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument LoadXFDF (string filename)
		{
			const string __id = "loadXFDF.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/fdf/FDFDocument;";
			// Same path handling as Load(string), calling loadXFDF; the string reference is
			// deleted in finally.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDocument']/method[@name='save' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("save", "(Ljava/io/File;)V", "GetSave_Ljava_io_File_Handler")]
		public virtual unsafe void Save (global::Java.IO.File fileName)
		{
			// Virtual so a subclass can override it; the call dispatches to the Java save(File) on
			// the wrapped object.
			const string __id = "save.(Ljava/io/File;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fileName == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileName).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the File wrapper and its handle alive until the Java save returns.
				global::System.GC.KeepAlive (fileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDocument']/method[@name='save' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("save", "(Ljava/io/OutputStream;)V", "GetSave_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void Save (global::System.IO.Stream output)
		{
			const string __id = "save.(Ljava/io/OutputStream;)V";
			// Adapts the .NET stream into a Java OutputStream and gets a local reference to the
			// adapter, which is deleted after the call.
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_output);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
				// Keeps the .NET stream reachable while Java writes through the adapter.
				global::System.GC.KeepAlive (output);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDocument']/method[@name='save' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("save", "(Ljava/lang/String;)V", "GetSave_Ljava_lang_String_Handler")]
		public virtual unsafe void Save (string fileName)
		{
			const string __id = "save.(Ljava/lang/String;)V";
			// Builds a Java string for the path; its local reference is deleted in finally whether
			// the save succeeds or throws.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDocument']/method[@name='saveXFDF' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("saveXFDF", "(Ljava/io/File;)V", "GetSaveXFDF_Ljava_io_File_Handler")]
		public virtual unsafe void SaveXFDF (global::Java.IO.File fileName)
		{
			// Calls the Java saveXFDF(File) on the wrapped object; a null File becomes a JNI null.
			const string __id = "saveXFDF.(Ljava/io/File;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fileName == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileName).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (fileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDocument']/method[@name='saveXFDF' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register ("saveXFDF", "(Ljava/io/Writer;)V", "GetSaveXFDF_Ljava_io_Writer_Handler")]
		public virtual unsafe void SaveXFDF (global::Java.IO.Writer output)
		{
			const string __id = "saveXFDF.(Ljava/io/Writer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Writer is already a Java peer, so its handle passes straight through with no
				// adapter and no local reference to delete; null becomes a JNI null.
				__args [0] = new JniArgumentValue (output == null ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Writer wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (output);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDocument']/method[@name='saveXFDF' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveXFDF", "(Ljava/lang/String;)V", "GetSaveXFDF_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveXFDF (string fileName)
		{
			const string __id = "saveXFDF.(Ljava/lang/String;)V";
			// Builds a Java string for the path; the finally block deletes it after saveXFDF
			// returns or throws.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFDocument']/method[@name='writeXML' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register ("writeXML", "(Ljava/io/Writer;)V", "GetWriteXML_Ljava_io_Writer_Handler")]
		public virtual unsafe void WriteXML (global::Java.IO.Writer output)
		{
			const string __id = "writeXML.(Ljava/io/Writer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Forwards the caller's Writer by handle to the Java writeXML on the wrapped
				// object, with no adapter; null becomes a JNI null.
				__args [0] = new JniArgumentValue (output == null ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Writer wrapper alive until writeXML returns.
				global::System.GC.KeepAlive (output);
			}
		}

	}
}
