/*
 * Wraps a Java SignatureOptions object so C# code can read and set its page number and preferred
 * signature size, read its visual signature document, close it, and supply a visual signature from
 * properties, a file or a stream. Each managed member looks up the Java method by name and JNI
 * signature through the shared _members table and invokes it on the Java object behind Handle. The
 * reverse path lets Java calls reach C# overrides: the runtime asks a Get...Handler method for a
 * cached delegate, and that delegate's n_ method finds the managed peer for the Java pointer and
 * calls the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='SignatureOptions']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/SignatureOptions", DoNotGenerateAcw=true)]
	public partial class SignatureOptions : global::Java.Lang.Object, global::Java.IO.ICloseable {
		/// <summary>
		/// The single lookup table for this class; it resolves and caches JNI method IDs by the
		/// "name.signature" strings used below, and all members share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/SignatureOptions", typeof (SignatureOptions));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members, so every use sees the same class
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the class-specific table makes base-class invocation helpers resolve
			// methods against this Java class rather than the parent.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class used for dispatch decisions; it comes from the same table as
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, compared with the instance's runtime type
			// to tell a direct instance from a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected SignatureOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegates used for Java-to-managed callbacks, created on first request by the matching
		/// Get...Handler and then reused, so each is built at most once per process in normal use.
		/// </summary>
		static Delegate cb_getPage;
		static Delegate cb_setPage_I;
		static Delegate cb_getPreferedSignatureSize;
		static Delegate cb_setPreferedSignatureSize_I;
		static Delegate cb_getVisualSignature;
		static Delegate cb_close;
		static Delegate cb_setVisualSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_visible_PDVisibleSigProperties_;
		static Delegate cb_setVisualSignature_Ljava_io_File_;
		static Delegate cb_setVisualSignature_Ljava_io_InputStream_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='SignatureOptions']/constructor[@name='SignatureOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SignatureOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means the Java object exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// counterpart instead of the base class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference returned by the create step, so it
				// must not be released separately.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the "()V" (no-argument) Java constructor step after the handle is bound, so
				// this peer is already attached when construction completes.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime when a Java-side override of getPage must reach managed code; the
		/// cast fixes the native shape as (env, this) returning int.
		/// </summary>
		static Delegate GetGetPageHandler ()
		{
			if (cb_getPage == null)
				cb_getPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPage);
			return cb_getPage;
		}

		static int n_GetPage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java runtime owns native__this, so the lookup only finds or wraps
			// the peer without taking over the reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.SignatureOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual Page property, so a managed override is what Java sees.
			return __this.Page;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPage_IHandler ()
		{
			if (cb_setPage_I == null)
				cb_setPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPage_I);
			return cb_setPage_I;
		}

		/// <summary>
		/// Receives the int argument of setPage straight from Java and stores it through the
		/// virtual setter, which then forwards back to Java unless overridden.
		/// </summary>
		static void n_SetPage_I (IntPtr jnienv, IntPtr native__this, int pageNo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.SignatureOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Page = pageNo;
		}
#pragma warning restore 0169

		/// <summary>
		/// For a plain instance each access crosses into Java; no value is cached on the managed
		/// side, so reads always reflect the Java object's current state.
		/// </summary>
		public virtual unsafe int Page {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='SignatureOptions']/method[@name='getPage' and count(parameter)=0]"
			[Register ("getPage", "()I", "GetGetPageHandler")]
			get {
				const string __id = "getPage.()I";
				try {
					// For a managed subclass the invocation helper calls the Java method
					// non-virtually, which keeps n_GetPage and this getter from calling each other
					// endlessly.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='SignatureOptions']/method[@name='setPage' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPage", "(I)V", "GetSetPage_IHandler")]
			set {
				const string __id = "setPage.(I)V";
					// One stack slot holds the int argument; the int is passed by value, so
					// nothing is pinned or released afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same callback pattern as getPage, for the preferred signature size.
		/// </summary>
		static Delegate GetGetPreferedSignatureSizeHandler ()
		{
			if (cb_getPreferedSignatureSize == null)
				cb_getPreferedSignatureSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreferedSignatureSize);
			return cb_getPreferedSignatureSize;
		}

		static int n_GetPreferedSignatureSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.SignatureOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value is returned as the Java int unchanged; no range check happens on this
			// side.
			return __this.PreferedSignatureSize;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPreferedSignatureSize_IHandler ()
		{
			if (cb_setPreferedSignatureSize_I == null)
				cb_setPreferedSignatureSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPreferedSignatureSize_I);
			return cb_setPreferedSignatureSize_I;
		}

		/// <summary>
		/// Routes Java's setPreferedSignatureSize call through the virtual property so subclasses
		/// can intercept it.
		/// </summary>
		static void n_SetPreferedSignatureSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.SignatureOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PreferedSignatureSize = size;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and written on the Java object on every access, like Page.
		/// </summary>
		public virtual unsafe int PreferedSignatureSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='SignatureOptions']/method[@name='getPreferedSignatureSize' and count(parameter)=0]"
			[Register ("getPreferedSignatureSize", "()I", "GetGetPreferedSignatureSizeHandler")]
			get {
				const string __id = "getPreferedSignatureSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='SignatureOptions']/method[@name='setPreferedSignatureSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPreferedSignatureSize", "(I)V", "GetSetPreferedSignatureSize_IHandler")]
			set {
				const string __id = "setPreferedSignatureSize.(I)V";
					// A single int argument, as for Page's setter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Read-only callback; the cast's signature returns an object reference as IntPtr.
		/// </summary>
		static Delegate GetGetVisualSignatureHandler ()
		{
			if (cb_getVisualSignature == null)
				cb_getVisualSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisualSignature);
			return cb_getVisualSignature;
		}

		static IntPtr n_GetVisualSignature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.SignatureOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a fresh local JNI reference for Java to take back.
			return JNIEnv.ToLocalJniHandle (__this.VisualSignature);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no setter; the three SetVisualSignature overloads are the ways to supply it, and
		/// what each leaves here is decided by the Java side.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSDocument? VisualSignature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='SignatureOptions']/method[@name='getVisualSignature' and count(parameter)=0]"
			[Register ("getVisualSignature", "()Lcom/telvoto/pdfbox/cos/COSDocument;", "GetGetVisualSignatureHandler")]
			get {
				const string __id = "getVisualSignature.()Lcom/telvoto/pdfbox/cos/COSDocument;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper; a zero
					// handle from Java gives null, otherwise an existing peer is reused or a new
					// wrapper is made.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback entry for Java's close(), which also serves the Java ICloseable interface this
		/// class implements.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.SignatureOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual Close so a subclass override runs when Java closes the
			// object.
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='SignatureOptions']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Only the Java object is closed here; the managed wrapper and its handle stay valid
			// until disposed.
			const string __id = "close.()V";
			try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the overload that takes visible-signature properties; the three overloads
		/// share the Java name setVisualSignature and are told apart by their JNI signatures.
		/// </summary>
		static Delegate GetSetVisualSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_visible_PDVisibleSigProperties_Handler ()
		{
			if (cb_setVisualSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_visible_PDVisibleSigProperties_ == null)
				cb_setVisualSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_visible_PDVisibleSigProperties_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVisualSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_visible_PDVisibleSigProperties_);
			return cb_setVisualSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_visible_PDVisibleSigProperties_;
		}

		static void n_SetVisualSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_visible_PDVisibleSigProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visSignatureProperties)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.SignatureOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java argument without taking over its reference; the trailing !
			// asserts non-null although Java may pass null.
			var visSignatureProperties = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSigProperties> (native_visSignatureProperties, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVisualSignature (visSignatureProperties);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='SignatureOptions']/method[@name='setVisualSignature' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.visible.PDVisibleSigProperties']]"
		[Register ("setVisualSignature", "(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSigProperties;)V", "GetSetVisualSignature_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_visible_PDVisibleSigProperties_Handler")]
		public virtual unsafe void SetVisualSignature (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.Visible.PDVisibleSigProperties? visSignatureProperties)
		{
			// The signature string selects this overload among the three Java setVisualSignature
			// methods.
			const string __id = "setVisualSignature.(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/visible/PDVisibleSigProperties;)V";
			try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (visSignatureProperties == null ? IntPtr.Zero : ((global::Java.Lang.Object) visSignatureProperties).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until the call returns, so its handle
				// cannot be released by finalization while Java is still using it.
				GC.KeepAlive (visSignatureProperties);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the java.io.File overload.
		/// </summary>
		static Delegate GetSetVisualSignature_Ljava_io_File_Handler ()
		{
			if (cb_setVisualSignature_Ljava_io_File_ == null)
				cb_setVisualSignature_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVisualSignature_Ljava_io_File_);
			return cb_setVisualSignature_Ljava_io_File_;
		}

		static void n_SetVisualSignature_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.SignatureOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's File arrives as a Java.IO.File wrapper; its reference stays owned by Java.
			var file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVisualSignature (file);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='SignatureOptions']/method[@name='setVisualSignature' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("setVisualSignature", "(Ljava/io/File;)V", "GetSetVisualSignature_Ljava_io_File_Handler")]
		public virtual unsafe void SetVisualSignature (global::Java.IO.File? file)
		{
			const string __id = "setVisualSignature.(Ljava/io/File;)V";
			try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with the properties overload, null is sent as a zero handle.
					__args [0] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the File wrapper alive across the JNI call for the same reason as above.
				GC.KeepAlive (file);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the InputStream overload.
		/// </summary>
		static Delegate GetSetVisualSignature_Ljava_io_InputStream_Handler ()
		{
			if (cb_setVisualSignature_Ljava_io_InputStream_ == null)
				cb_setVisualSignature_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVisualSignature_Ljava_io_InputStream_);
			return cb_setVisualSignature_Ljava_io_InputStream_;
		}

		static void n_SetVisualSignature_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__is)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.SignatureOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java InputStream to managed code as a System.IO.Stream.
			var @is = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__is, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVisualSignature (@is);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='SignatureOptions']/method[@name='setVisualSignature' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("setVisualSignature", "(Ljava/io/InputStream;)V", "GetSetVisualSignature_Ljava_io_InputStream_Handler")]
		public virtual unsafe void SetVisualSignature (global::System.IO.Stream? @is)
		{
			// This overload accepts any .NET Stream, adapted into a Java InputStream before the
			// call.
			const string __id = "setVisualSignature.(Ljava/io/InputStream;)V";
			// Creates a local reference to a Java InputStream adapter around the managed stream;
			// this method owns that reference.
			IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_is);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the adapter's local reference after the call, even if the call throws,
				// since it was created here and nothing else frees it.
				JNIEnv.DeleteLocalRef (native_is);
				// Keeps the managed stream reachable until Java has finished with the adapter for
				// this call.
				GC.KeepAlive (@is);
			}
		}

	}
}
