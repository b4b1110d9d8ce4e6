/*
 * Lets C# code create and use the Java PDDocumentNameDictionary class through JNI. The
 * constructors build the Java object from a document catalog, and optionally a names dictionary.
 * The properties and SetJavascript pass each read or write to the matching Java method, found by
 * name and signature through the shared _members table. The static n_ methods handle calls coming
 * the other way: when Java calls one of these methods on an object with a managed peer, they find
 * that peer and run its C# member, which may be overridden. Every call that hands JNI a wrapper's
 * raw handle keeps that wrapper alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentNameDictionary']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/PDDocumentNameDictionary", DoNotGenerateAcw=true)]
	public partial class PDDocumentNameDictionary : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <summary>
		/// JNI handle of the bound Java class, taken from _members. It is declared new to hide the
		/// base wrapper's own class_ref of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-class member table, so inherited Java.Lang.Object code looks members up
		/// against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this binding's own Java class and managed
		/// type from _members, not those of the base wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object. The
		/// transfer argument says whether the wrapper takes over that reference.
		/// </summary>
		protected PDDocumentNameDictionary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentNameDictionary']/constructor[@name='PDDocumentNameDictionary' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocumentCatalog']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocumentCatalog;)V", "")]
		public unsafe PDDocumentNameDictionary (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog cat) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a nonzero Handle here means a Java object is
			// already attached to this peer. In that case construction stops, and no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null catalog goes to Java as a null reference. Otherwise only the raw handle
				// travels, which is why cat is kept alive in the finally block.
				__args [0] = new JniArgumentValue ((cat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cat).Handle);
				// Passing this.GetType() rather than a fixed type lets the runtime tell a C#
				// subclass apart from this class when it allocates the Java object. The signature
				// string selects the one-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocumentCatalog;)V", this.GetType (), __args);
				// The wrapper takes ownership of the new local reference here. This happens before
				// FinishCreateInstance runs the Java constructor, so the peer already has its
				// handle during that call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocumentCatalog;)V", this, __args);
			} finally {
				// Only cat's handle was given to JNI, so its wrapper must not be collected before
				// the Java constructor has finished.
				global::System.GC.KeepAlive (cat);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentNameDictionary']/constructor[@name='PDDocumentNameDictionary' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocumentCatalog'] and parameter[2][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocumentCatalog;Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDDocumentNameDictionary (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentCatalog cat, global::Com.Telvoto.Pdfbox.Cos.COSDictionary names) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cat).Handle);
				// names may also be null and is then sent as a Java null. The two-argument
				// signature picks the Java constructor that takes both the catalog and a names
				// dictionary.
				__args [1] = new JniArgumentValue ((names == null) ? IntPtr.Zero : ((global::Java.Lang.Object) names).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocumentCatalog;Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocumentCatalog;Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Both wrappers are kept alive for the same reason as in the one-argument
				// constructor.
				global::System.GC.KeepAlive (cat);
				global::System.GC.KeepAlive (names);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetCOSObject. It stays null until GetGetCOSObjectHandler first
		/// runs, and the same delegate is reused after that.
		/// </summary>
		static Delegate cb_getCOSObject;
#pragma warning disable 0169
		/// <summary>
		/// Entry point when Java calls getCOSObject on a managed peer. It finds the wrapper for
		/// native__this without taking over that reference, reads the COSObject property (which may
		/// be overridden), and returns the result as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps n_GetCOSObject with JNINativeWrapper.CreateDelegate on the first request only.
		/// Later requests get the cached cb_getCOSObject.
		/// </summary>
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentNameDictionary']/method[@name='getCOSObject' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			// Ties this getter to the Java getCOSObject method and names GetGetCOSObjectHandler as
			// the source of its callback delegate.
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				// Uses a virtual call with no arguments, so if a Java subclass overrides
				// getCOSObject, the override is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java signature returns COSDictionary, but the result is wrapped as COSBase
				// to match the property type, so callers need a cast to use it as a dictionary.
				// TransferLocalRef hands the returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDests;
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed path for getDests. It works like n_GetCOSObject, but reads the Dests
		/// property.
		/// </summary>
		static IntPtr n_GetDests (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dests);
		}
#pragma warning restore 0169

		static Delegate cb_setDests_Lcom_telvoto_pdfbox_pdmodel_PDDestinationNameTreeNode_;
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed path for setDests. Both handles are looked up with DoNotTransfer because
		/// Java still owns them. The managed Dests setter then runs, so a C# override of the setter
		/// also sees calls made from Java.
		/// </summary>
		static void n_SetDests_Lcom_telvoto_pdfbox_pdmodel_PDDestinationNameTreeNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dests)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDestinationNameTreeNode dests = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDestinationNameTreeNode> (native_dests, JniHandleOwnership.DoNotTransfer);
			__this.Dests = dests;
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds the getDests callback delegate on first request and caches it in cb_getDests.
		/// </summary>
		static Delegate GetGetDestsHandler ()
		{
			if (cb_getDests == null)
				cb_getDests = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDests);
			return cb_getDests;
		}

		/// <summary>
		/// The setter's delegate is built and cached separately from the getter's, because Java
		/// registers getDests and setDests as two methods.
		/// </summary>
		static Delegate GetSetDests_Lcom_telvoto_pdfbox_pdmodel_PDDestinationNameTreeNode_Handler ()
		{
			if (cb_setDests_Lcom_telvoto_pdfbox_pdmodel_PDDestinationNameTreeNode_ == null)
				cb_setDests_Lcom_telvoto_pdfbox_pdmodel_PDDestinationNameTreeNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDests_Lcom_telvoto_pdfbox_pdmodel_PDDestinationNameTreeNode_);
			return cb_setDests_Lcom_telvoto_pdfbox_pdmodel_PDDestinationNameTreeNode_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentNameDictionary']/method[@name='getDests' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDestinationNameTreeNode Dests {
			// The getter and setter are each registered against their own Java method, getDests or
			// setDests, and each has its own handler.
			[Register ("getDests", "()Lcom/telvoto/pdfbox/pdmodel/PDDestinationNameTreeNode;", "GetGetDestsHandler")]
			get {
				const string __id = "getDests.()Lcom/telvoto/pdfbox/pdmodel/PDDestinationNameTreeNode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as PDDestinationNameTreeNode, the same type the Java signature
				// declares, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDestinationNameTreeNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDests", "(Lcom/telvoto/pdfbox/pdmodel/PDDestinationNameTreeNode;)V", "GetSetDests_Lcom_telvoto_pdfbox_pdmodel_PDDestinationNameTreeNode_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a Java null to setDests. What that does is decided by
					// the Java method.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					const string __id = "setDests.(Lcom/telvoto/pdfbox/pdmodel/PDDestinationNameTreeNode;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the value's wrapper until setDests has returned, since only its handle
					// was passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getEmbeddedFiles;
#pragma warning disable 0169
		static IntPtr n_GetEmbeddedFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetDests, but reads the managed EmbeddedFiles property.
			return JNIEnv.ToLocalJniHandle (__this.EmbeddedFiles);
		}
#pragma warning restore 0169

		static Delegate cb_setEmbeddedFiles_Lcom_telvoto_pdfbox_pdmodel_PDEmbeddedFilesNameTreeNode_;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the setDests callback. native_ef is wrapped without taking ownership and
		/// passed to the managed EmbeddedFiles setter.
		/// </summary>
		static void n_SetEmbeddedFiles_Lcom_telvoto_pdfbox_pdmodel_PDEmbeddedFilesNameTreeNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ef)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.PDEmbeddedFilesNameTreeNode ef = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDEmbeddedFilesNameTreeNode> (native_ef, JniHandleOwnership.DoNotTransfer);
			__this.EmbeddedFiles = ef;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds and caches the getEmbeddedFiles callback delegate.
		/// </summary>
		static Delegate GetGetEmbeddedFilesHandler ()
		{
			if (cb_getEmbeddedFiles == null)
				cb_getEmbeddedFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmbeddedFiles);
			return cb_getEmbeddedFiles;
		}

		/// <summary>
		/// Lazily builds and caches the setEmbeddedFiles callback delegate, separately from the
		/// getter's.
		/// </summary>
		static Delegate GetSetEmbeddedFiles_Lcom_telvoto_pdfbox_pdmodel_PDEmbeddedFilesNameTreeNode_Handler ()
		{
			if (cb_setEmbeddedFiles_Lcom_telvoto_pdfbox_pdmodel_PDEmbeddedFilesNameTreeNode_ == null)
				cb_setEmbeddedFiles_Lcom_telvoto_pdfbox_pdmodel_PDEmbeddedFilesNameTreeNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmbeddedFiles_Lcom_telvoto_pdfbox_pdmodel_PDEmbeddedFilesNameTreeNode_);
			return cb_setEmbeddedFiles_Lcom_telvoto_pdfbox_pdmodel_PDEmbeddedFilesNameTreeNode_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentNameDictionary']/method[@name='getEmbeddedFiles' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDEmbeddedFilesNameTreeNode EmbeddedFiles {
			[Register ("getEmbeddedFiles", "()Lcom/telvoto/pdfbox/pdmodel/PDEmbeddedFilesNameTreeNode;", "GetGetEmbeddedFilesHandler")]
			get {
				const string __id = "getEmbeddedFiles.()Lcom/telvoto/pdfbox/pdmodel/PDEmbeddedFilesNameTreeNode;";
				// Virtual call to getEmbeddedFiles. The result is wrapped as
				// PDEmbeddedFilesNameTreeNode, the type in the Java signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDEmbeddedFilesNameTreeNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEmbeddedFiles", "(Lcom/telvoto/pdfbox/pdmodel/PDEmbeddedFilesNameTreeNode;)V", "GetSetEmbeddedFiles_Lcom_telvoto_pdfbox_pdmodel_PDEmbeddedFilesNameTreeNode_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a Java null, as in the Dests setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					const string __id = "setEmbeddedFiles.(Lcom/telvoto/pdfbox/pdmodel/PDEmbeddedFilesNameTreeNode;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper alive until setEmbeddedFiles has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getJavaScript;
#pragma warning disable 0169
		static IntPtr n_GetJavaScript (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed JavaScript property so that a C# override answers calls made from
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.JavaScript);
		}
#pragma warning restore 0169

		static Delegate GetGetJavaScriptHandler ()
		{
			if (cb_getJavaScript == null)
				cb_getJavaScript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJavaScript);
			return cb_getJavaScript;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentNameDictionary']/method[@name='getJavaScript' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDJavascriptNameTreeNode JavaScript {
			// Getter only. The Java setter is spelled setJavascript, with a lower-case s, so it
			// does not pair with getJavaScript. It is bound instead as the separate SetJavascript
			// method below.
			[Register ("getJavaScript", "()Lcom/telvoto/pdfbox/pdmodel/PDJavascriptNameTreeNode;", "GetGetJavaScriptHandler")]
			get {
				const string __id = "getJavaScript.()Lcom/telvoto/pdfbox/pdmodel/PDJavascriptNameTreeNode;";
				// A virtual call with no arguments. The result is wrapped as
				// PDJavascriptNameTreeNode.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDJavascriptNameTreeNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setJavascript_Lcom_telvoto_pdfbox_pdmodel_PDJavascriptNameTreeNode_;
#pragma warning disable 0169
		/// <summary>
		/// Java's setJavascript calls arrive here and run the managed SetJavascript method, so a C#
		/// override of that method is what handles them.
		/// </summary>
		static void n_SetJavascript_Lcom_telvoto_pdfbox_pdmodel_PDJavascriptNameTreeNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_js)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentNameDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.PDJavascriptNameTreeNode js = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDJavascriptNameTreeNode> (native_js, JniHandleOwnership.DoNotTransfer);
			__this.SetJavascript (js);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds and caches the setJavascript callback delegate.
		/// </summary>
		static Delegate GetSetJavascript_Lcom_telvoto_pdfbox_pdmodel_PDJavascriptNameTreeNode_Handler ()
		{
			if (cb_setJavascript_Lcom_telvoto_pdfbox_pdmodel_PDJavascriptNameTreeNode_ == null)
				cb_setJavascript_Lcom_telvoto_pdfbox_pdmodel_PDJavascriptNameTreeNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJavascript_Lcom_telvoto_pdfbox_pdmodel_PDJavascriptNameTreeNode_);
			return cb_setJavascript_Lcom_telvoto_pdfbox_pdmodel_PDJavascriptNameTreeNode_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDocumentNameDictionary']/method[@name='setJavascript' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDJavascriptNameTreeNode']]"
		[Register ("setJavascript", "(Lcom/telvoto/pdfbox/pdmodel/PDJavascriptNameTreeNode;)V", "GetSetJavascript_Lcom_telvoto_pdfbox_pdmodel_PDJavascriptNameTreeNode_Handler")]
		public virtual unsafe void SetJavascript (global::Com.Telvoto.Pdfbox.Pdmodel.PDJavascriptNameTreeNode js)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshaling as the Dests setter: a null js becomes a Java null, and only the
				// raw handle is passed.
				__args [0] = new JniArgumentValue ((js == null) ? IntPtr.Zero : ((global::Java.Lang.Object) js).Handle);
				const string __id = "setJavascript.(Lcom/telvoto/pdfbox/pdmodel/PDJavascriptNameTreeNode;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps js alive until the Java setJavascript call has returned.
				global::System.GC.KeepAlive (js);
			}
		}

		/// <summary>
		/// Per-class table holding the Java class name and managed type. Every constructor,
		/// property and method above resolves its Java member through it, using name-and-signature
		/// strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/PDDocumentNameDictionary", typeof (PDDocumentNameDictionary));
	}
}
