/*
 * Exposes a Java page-extraction class to .NET through JNI, built in the same way as the merge
 * wrapper. Its members invoke Java methods through the static _members table, and the cb_
 * delegates with their n_ methods route Java calls back to managed overrides. A PageExtractor is
 * created on a source document, either with no page bounds or with start and end pages, and those
 * bounds live only in the Java object, where StartPage and EndPage read and change them. Extract
 * returns the PDDocument wrapper for the Java result and takes ownership of the returned
 * reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Multipdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='PageExtractor']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/multipdf/PageExtractor", DoNotGenerateAcw=true)]
	public partial class PageExtractor : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for the Java type, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used by the runtime to wrap a Java object that already exists, taking over the reference
		/// or not as transfer says.
		/// </summary>
		protected PageExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='PageExtractor']/constructor[@name='PageExtractor' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "")]
		public unsafe PageExtractor (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? sourceDocument) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the one-argument constructor; this constructor passes no page bounds
			// from managed code.
			const string __id = "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V";
			// Skips creating a Java object when the peer already exists, for example when Java
			// built it first.
			if (PeerReference.IsValid)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The source document's existing handle, or JNI null if there is none, is passed
				// directly, so no reference needs deleting.
				__args [0] = new JniArgumentValue (sourceDocument == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceDocument).Handle);
				// The runtime type chooses the Java class, so a managed subclass gets its own.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the source document wrapper alive until construction is complete.
				global::System.GC.KeepAlive (sourceDocument);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='PageExtractor']/constructor[@name='PageExtractor' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;II)V", "")]
		public unsafe PageExtractor (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? sourceDocument, int startPage, int endPage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature takes the document and then two ints, in the same order as the slots
			// below.
			const string __id = "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;II)V";
			if (PeerReference.IsValid)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (sourceDocument == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceDocument).Handle);
				// Page numbers are passed as they are, with no range check in managed code; for
				// example, startPage 5 and endPage 2 reach Java unchanged.
				__args [1] = new JniArgumentValue (startPage);
				__args [2] = new JniArgumentValue (endPage);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (sourceDocument);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getEndPage, created on first request.
		/// </summary>
		static Delegate? cb_getEndPage;
#pragma warning disable 0169
		static Delegate GetGetEndPageHandler ()
		{
			if (cb_getEndPage == null)
				cb_getEndPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEndPage);
			return cb_getEndPage;
		}

		/// <summary>
		/// Java calls to getEndPage land here and read the managed property, which a subclass may
		/// override.
		/// </summary>
		static int n_GetEndPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Multipdf.PageExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.PageExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndPage;
		}
#pragma warning restore 0169

		static Delegate? cb_setEndPage_I;
#pragma warning disable 0169
		static Delegate GetSetEndPage_IHandler ()
		{
			if (cb_setEndPage_I == null)
				cb_setEndPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEndPage_I);
			return cb_setEndPage_I;
		}

		static void n_SetEndPage_I (IntPtr jnienv, IntPtr native__this, int endPage)
		{
			global::Com.Telvoto.Pdfbox.Multipdf.PageExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.PageExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndPage = endPage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access is a JNI call and the value is kept in the Java object, so a read after a
		/// set returns whatever the Java setter stored.
		/// </summary>
		public unsafe virtual int EndPage
		{
			[Register ("getEndPage", "()I", "GetGetEndPageHandler")]
			get {
				const string __id = "getEndPage.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setEndPage", "(I)V", "GetSetEndPage_IHandler")]
			set {
				const string __id = "setEndPage.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getStartPage;
#pragma warning disable 0169
		static Delegate GetGetStartPageHandler ()
		{
			if (cb_getStartPage == null)
				cb_getStartPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartPage);
			return cb_getStartPage;
		}

		static int n_GetStartPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Multipdf.PageExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.PageExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartPage;
		}
#pragma warning restore 0169

		static Delegate? cb_setStartPage_I;
#pragma warning disable 0169
		static Delegate GetSetStartPage_IHandler ()
		{
			if (cb_setStartPage_I == null)
				cb_setStartPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartPage_I);
			return cb_setStartPage_I;
		}

		static void n_SetStartPage_I (IntPtr jnienv, IntPtr native__this, int startPage)
		{
			global::Com.Telvoto.Pdfbox.Multipdf.PageExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.PageExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPage = startPage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as EndPage: no managed field, and every get or set goes through Java.
		/// </summary>
		public unsafe virtual int StartPage
		{
			[Register ("getStartPage", "()I", "GetGetStartPageHandler")]
			get {
				const string __id = "getStartPage.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setStartPage", "(I)V", "GetSetStartPage_IHandler")]
			set {
				const string __id = "setStartPage.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_extract;
#pragma warning disable 0169
		static Delegate GetExtractHandler ()
		{
			if (cb_extract == null)
				cb_extract = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Extract);
			return cb_extract;
		}

		/// <summary>
		/// Calls the managed Extract and hands Java a local reference to the resulting document.
		/// </summary>
		static IntPtr n_Extract (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Multipdf.PageExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.PageExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Extract ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='PageExtractor']/method[@name='extract' and count(parameter)=0]"
		[Register ("extract", "()Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "GetExtractHandler")]
		public unsafe virtual global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument Extract ()
		{
			const string __id = "extract.()Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
			// TransferLocalRef gives the returned reference to GetObject, which reuses an existing
			// wrapper for that Java object or creates a new one.
			return Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Member table for this class, shared by every constructor, property and method above for
		/// its JNI lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/multipdf/PageExtractor", typeof (PageExtractor));
	}
}
