/*
 * Exposes a Java PDF merge class to .NET through JNI. Each property or method packs its arguments
 * into JniArgumentValue slots and invokes the Java method named by a "name.signature" id through
 * the shared static _members table. The reverse path runs through the cb_ delegate caches and the
 * n_ methods, so that Java calls on an instance reach managed overrides. The state that
 * MergeDocuments and AppendDocument act on (sources, destination name or stream, the AcroForm
 * flag) lives in the Java object; this wrapper keeps no instance fields of its own. Every JNI
 * local reference made for an argument is deleted in a finally block, and managed arguments are
 * kept alive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Multipdf {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='PDFMergerUtility']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/multipdf/PDFMergerUtility", DoNotGenerateAcw=true)]
	public partial class PDFMergerUtility : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for the Java type, read from the shared _members table, which resolves
		/// it from the class name it was created with.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table it uses for every JNI lookup on this
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class compare the instance's runtime type
		/// with this wrapper type, so it can tell an instance of this class from one of a managed
		/// subclass.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PDFMergerUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='PDFMergerUtility']/constructor[@name='PDFMergerUtility' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDFMergerUtility () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A valid peer here means the Java object already exists, for example when Java
			// created it and the runtime is building the managed wrapper, so a second Java object
			// must not be made.
			if (PeerReference.IsValid)
				return;
			// Passing the runtime type lets a managed subclass get its own Java class instead of
			// this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the local reference from StartCreateInstance, so the wrapper
			// keeps the Java object after this frame ends.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Second half of construction, using the same signature id; SetHandle must come before
			// it so the wrapper is already bound to the Java object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getDestinationFileName; it is built on
		/// first request by the handler method and reused afterwards.
		/// </summary>
		static Delegate? cb_getDestinationFileName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute, so the runtime asks it for
		/// the callback when a managed subclass overrides DestinationFileName.
		/// </summary>
		static Delegate GetGetDestinationFileNameHandler ()
		{
			if (cb_getDestinationFileName == null)
				cb_getDestinationFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestinationFileName);
			return cb_getDestinationFileName;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper for the Java this without taking over
		/// the reference, reads the possibly overridden property and returns a new Java string for
		/// it.
		/// </summary>
		static IntPtr n_GetDestinationFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DestinationFileName);
		}
#pragma warning restore 0169

		static Delegate? cb_setDestinationFileName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDestinationFileName_Ljava_lang_String_Handler ()
		{
			if (cb_setDestinationFileName_Ljava_lang_String_ == null)
				cb_setDestinationFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDestinationFileName_Ljava_lang_String_);
			return cb_setDestinationFileName_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument stays owned by the JNI caller; only its .NET copy is handed to
		/// the managed setter.
		/// </summary>
		static void n_SetDestinationFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_destination)
		{
			global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? destination = JNIEnv.GetString (native_destination, JniHandleOwnership.DoNotTransfer);
			__this.DestinationFileName = destination;
		}
#pragma warning restore 0169

		/// <summary>
		/// The file name is held by the Java object; both accessors call into Java on every access
		/// and cache nothing here.
		/// </summary>
		public unsafe virtual string? DestinationFileName
		{
			[Register ("getDestinationFileName", "()Ljava/lang/String;", "GetGetDestinationFileNameHandler")]
			get {
				const string __id = "getDestinationFileName.()Ljava/lang/String;";
				// TransferLocalRef lets GetString free the returned local reference once its text
				// is copied into a .NET string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDestinationFileName", "(Ljava/lang/String;)V", "GetSetDestinationFileName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDestinationFileName.(Ljava/lang/String;)V";
				// A new local reference that must be released below, because JNI frames hold only
				// a limited number of local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java setter throws, so the string reference is released
					// in every case.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for getDestinationStream, created lazily like the other
		/// cb_ fields.
		/// </summary>
		static Delegate? cb_getDestinationStream;
#pragma warning disable 0169
		static Delegate GetGetDestinationStreamHandler ()
		{
			if (cb_getDestinationStream == null)
				cb_getDestinationStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestinationStream);
			return cb_getDestinationStream;
		}

		/// <summary>
		/// Wraps the managed stream in a Java OutputStream so Java code can write to it, and
		/// returns that as a local reference.
		/// </summary>
		static IntPtr n_GetDestinationStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return OutputStreamAdapter.ToLocalJniHandle (__this.DestinationStream);
		}
#pragma warning restore 0169

		static Delegate? cb_setDestinationStream_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetSetDestinationStream_Ljava_io_OutputStream_Handler ()
		{
			if (cb_setDestinationStream_Ljava_io_OutputStream_ == null)
				cb_setDestinationStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDestinationStream_Ljava_io_OutputStream_);
			return cb_setDestinationStream_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Wraps the incoming Java OutputStream as a .NET Stream before passing it to the managed
		/// setter.
		/// </summary>
		static void n_SetDestinationStream_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_destStream)
		{
			global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream destStream = OutputStreamInvoker.FromJniHandle (native_destStream, JniHandleOwnership.DoNotTransfer)!;
			__this.DestinationStream = destStream;
		}
#pragma warning restore 0169

		/// <summary>
		/// Streams cross the boundary both ways: the getter wraps a Java OutputStream as a .NET
		/// Stream, and the setter adapts a .NET Stream into a Java OutputStream.
		/// </summary>
		public unsafe virtual global::System.IO.Stream? DestinationStream
		{
			[Register ("getDestinationStream", "()Ljava/io/OutputStream;", "GetGetDestinationStreamHandler")]
			get {
				const string __id = "getDestinationStream.()Ljava/io/OutputStream;";
				// TransferLocalRef hands the returned local reference to the stream wrapper, which
				// then owns it.
				return OutputStreamInvoker.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDestinationStream", "(Ljava/io/OutputStream;)V", "GetSetDestinationStream_Ljava_io_OutputStream_Handler")]
			set {
				const string __id = "setDestinationStream.(Ljava/io/OutputStream;)V";
				// Creates a Java OutputStream adapter for value as a local reference, deleted in
				// the finally block.
				IntPtr native_value = OutputStreamAdapter.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the .NET stream reachable until the Java call has returned, since the
					// adapter passed to Java writes into it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of the boolean getter.
		/// </summary>
		static Delegate? cb_isIgnoreAcroFormErrors;
#pragma warning disable 0169
		static Delegate GetIsIgnoreAcroFormErrorsHandler ()
		{
			if (cb_isIgnoreAcroFormErrors == null)
				cb_isIgnoreAcroFormErrors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIgnoreAcroFormErrors);
			return cb_isIgnoreAcroFormErrors;
		}

		static bool n_IsIgnoreAcroFormErrors (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IgnoreAcroFormErrors;
		}
#pragma warning restore 0169

		static Delegate? cb_setIgnoreAcroFormErrors_Z;
#pragma warning disable 0169
		static Delegate GetSetIgnoreAcroFormErrors_ZHandler ()
		{
			if (cb_setIgnoreAcroFormErrors_Z == null)
				cb_setIgnoreAcroFormErrors_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIgnoreAcroFormErrors_Z);
			return cb_setIgnoreAcroFormErrors_Z;
		}

		static void n_SetIgnoreAcroFormErrors_Z (IntPtr jnienv, IntPtr native__this, bool ignoreAcroFormErrorsValue)
		{
			global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IgnoreAcroFormErrors = ignoreAcroFormErrorsValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Booleans pass as plain JNI values, so neither accessor creates or frees any reference.
		/// </summary>
		public unsafe virtual bool IgnoreAcroFormErrors
		{
			[Register ("isIgnoreAcroFormErrors", "()Z", "GetIsIgnoreAcroFormErrorsHandler")]
			get {
				const string __id = "isIgnoreAcroFormErrors.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setIgnoreAcroFormErrors", "(Z)V", "GetSetIgnoreAcroFormErrors_ZHandler")]
			set {
				const string __id = "setIgnoreAcroFormErrors.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_addSource_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetAddSource_Ljava_io_File_Handler ()
		{
			if (cb_addSource_Ljava_io_File_ == null)
				cb_addSource_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSource_Ljava_io_File_);
			return cb_addSource_Ljava_io_File_;
		}

		/// <summary>
		/// Looks up or creates the managed File wrapper for the Java argument without taking over
		/// its reference, then calls the managed overload.
		/// </summary>
		static void n_AddSource_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? source = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_source, JniHandleOwnership.DoNotTransfer);
			__this.AddSource (source!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='PDFMergerUtility']/method[@name='addSource' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("addSource", "(Ljava/io/File;)V", "GetAddSource_Ljava_io_File_Handler")]
		public unsafe virtual void AddSource (global::Java.IO.File? source)
		{
			// All three AddSource overloads call the Java method addSource; the signature part of
			// each id selects the File, InputStream or String version.
			const string __id = "addSource.(Ljava/io/File;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the File wrapper's existing handle, or JNI null for a null source; no new
				// reference is made, so there is nothing to delete afterwards.
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the File wrapper, and with it the handle just passed, alive until the Java
				// call returns.
				global::System.GC.KeepAlive (source);
			}
		}

		static Delegate? cb_addSource_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetAddSource_Ljava_io_InputStream_Handler ()
		{
			if (cb_addSource_Ljava_io_InputStream_ == null)
				cb_addSource_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSource_Ljava_io_InputStream_);
			return cb_addSource_Ljava_io_InputStream_;
		}

		static void n_AddSource_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java InputStream becomes a .NET Stream wrapper so that the managed overload can
			// be called with it.
			global::System.IO.Stream source = InputStreamInvoker.FromJniHandle (native_source, JniHandleOwnership.DoNotTransfer)!;
			__this.AddSource (source);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='PDFMergerUtility']/method[@name='addSource' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("addSource", "(Ljava/io/InputStream;)V", "GetAddSource_Ljava_io_InputStream_Handler")]
		public unsafe virtual void AddSource (global::System.IO.Stream? source)
		{
			const string __id = "addSource.(Ljava/io/InputStream;)V";
			// Adapts the .NET stream into a Java InputStream that reads from it; the local
			// reference is freed in the finally block.
			IntPtr native_source = InputStreamAdapter.ToLocalJniHandle (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_source);
				// The adapter reads from source, so source must stay reachable at least until the
				// call returns.
				GC.KeepAlive (source);
			}
		}

		static Delegate? cb_addSource_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddSource_Ljava_lang_String_Handler ()
		{
			if (cb_addSource_Ljava_lang_String_ == null)
				cb_addSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSource_Ljava_lang_String_);
			return cb_addSource_Ljava_lang_String_;
		}

		static void n_AddSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a .NET string, and the JNI caller keeps its own
			// reference.
			string? source = JNIEnv.GetString (native_source, JniHandleOwnership.DoNotTransfer);
			__this.AddSource (source!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='PDFMergerUtility']/method[@name='addSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addSource", "(Ljava/lang/String;)V", "GetAddSource_Ljava_lang_String_Handler")]
		public unsafe virtual void AddSource (string? source)
		{
			const string __id = "addSource.(Ljava/lang/String;)V";
			// A fresh Java string for this call, deleted in the finally block whether or not Java
			// throws.
			IntPtr native_source = JNIEnv.NewString (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_source);
			}
		}

		static Delegate? cb_addSources_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddSources_Ljava_util_List_Handler ()
		{
			if (cb_addSources_Ljava_util_List_ == null)
				cb_addSources_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSources_Ljava_util_List_);
			return cb_addSources_Ljava_util_List_;
		}

		static void n_AddSources_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourcesList)
		{
			global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java List as an IList of .NET streams without taking over the caller's
			// reference.
			IList<global::System.IO.Stream>? sourcesList = JavaList<global::System.IO.Stream>.FromJniHandle (native_sourcesList, JniHandleOwnership.DoNotTransfer);
			__this.AddSources (sourcesList!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='PDFMergerUtility']/method[@name='addSources' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("addSources", "(Ljava/util/List;)V", "GetAddSources_Ljava_util_List_Handler")]
		public unsafe virtual void AddSources (global::System.Collections.Generic.IList<global::System.IO.Stream>? sourcesList)
		{
			const string __id = "addSources.(Ljava/util/List;)V";
			// Turns the managed list into a java.util.List local reference for the duration of the
			// call.
			IntPtr native_sourcesList = global::Android.Runtime.JavaList<global::System.IO.Stream>.ToLocalJniHandle (sourcesList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sourcesList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourcesList);
				// Keeps the managed list, and through it the streams it holds, reachable until
				// Java returns.
				GC.KeepAlive (sourcesList);
			}
		}

		static Delegate? cb_appendDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
#pragma warning disable 0169
		static Delegate GetAppendDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler ()
		{
			if (cb_appendDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ == null)
				cb_appendDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AppendDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_);
			return cb_appendDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
		}

		/// <summary>
		/// Both Java documents are looked up as managed wrappers without taking over their
		/// references, then passed in the order destination, source.
		/// </summary>
		static void n_AppendDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_destination, IntPtr native_source)
		{
			global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? destination = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (native_destination, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? source = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (native_source, JniHandleOwnership.DoNotTransfer);
			__this.AppendDocument (destination!, source!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='PDFMergerUtility']/method[@name='appendDocument' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.PDDocument']]"
		[Register ("appendDocument", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "GetAppendDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler")]
		public unsafe virtual void AppendDocument (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? destination, global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? source)
		{
			const string __id = "appendDocument.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V";
			try {
				// Two slots filled in signature order, with index 0 the destination and index 1
				// the source; a null document is passed as JNI null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (destination == null ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				__args [1] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive until the call ends, so the handles passed to Java stay
				// valid.
				global::System.GC.KeepAlive (destination);
				global::System.GC.KeepAlive (source);
			}
		}

		static Delegate? cb_mergeDocuments_Z;
#pragma warning disable 0169
		static Delegate GetMergeDocuments_ZHandler ()
		{
			if (cb_mergeDocuments_Z == null)
				cb_mergeDocuments_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_MergeDocuments_Z);
			return cb_mergeDocuments_Z;
		}

		/// <summary>
		/// Forwards the Java boolean unchanged to the managed method, which a subclass may
		/// override.
		/// </summary>
		static void n_MergeDocuments_Z (IntPtr jnienv, IntPtr native__this, bool useScratchFiles)
		{
			global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Multipdf.PDFMergerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MergeDocuments (useScratchFiles);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='PDFMergerUtility']/method[@name='mergeDocuments' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("mergeDocuments", "(Z)V", "GetMergeDocuments_ZHandler")]
		public unsafe virtual void MergeDocuments (bool useScratchFiles)
		{
			// Only the flag is marshalled and nothing is returned; the call works on whatever
			// state was set earlier on the Java object.
			const string __id = "mergeDocuments.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useScratchFiles);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared by every member above: it holds the JNI class name, looks up and caches the
		/// methods named by the name.signature ids, and records the managed type returned by
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/multipdf/PDFMergerUtility", typeof (PDFMergerUtility));
	}
}
