/*
 * Exposes a Java overlay object to managed code. Each property and method turns its arguments into
 * JNI values, calls the matching Java member through a shared peer-member table, and turns any
 * result back. Strings go across as temporary Java string references that are freed in finally
 * blocks. Documents and the position enum go across as the handles of their existing wrappers, and
 * the per-page dictionary is turned into a Java Map. The wrapper keeps no instance fields, so all
 * overlay state lives in the Java object. Each virtual member also has a lazily built delegate and
 * a static callback, so that Java calls reach a managed subclass's override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Telvoto.Pdfbox.Multipdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/multipdf/Overlay", DoNotGenerateAcw=true)]
	public partial class Overlay : global::Java.Lang.Object {
		/// <summary>
		/// Caches JNI lookups for the Java Overlay class. Each call below finds its method by the
		/// name-and-signature string in its __id. The lookup happens when the member is first used,
		/// so an __id that matches no Java member fails only then.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/multipdf/Overlay", typeof (Overlay));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType mark where the Java class ends and managed
			// subclasses begin. When this object's runtime type is a subclass, the InvokeVirtual*
			// calls use a non-virtual JNI call against Overlay. That way a base call from a
			// managed override does not dispatch back into the same override without end.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when a Java reference is turned into a
		/// managed peer. It must not create another Java instance.
		/// </summary>
		protected Overlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/constructor[@name='Overlay' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Overlay () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object. Creating a
			// second one would leave one of the two without a peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() lets a managed subclass be created as its own registered Java
			// class rather than as plain Overlay. For such a subclass the object is only allocated
			// here, and its Java constructor runs later.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binding the handle before construction finishes lets callbacks made during the Java
			// constructor find this managed instance. TransferLocalRef makes the wrapper take over
			// the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must come after SetHandle, because any constructor still pending runs on the object
			// that is already bound.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate for Java calls into the DefaultOverlayFile getter. Keeping it in a
		/// static field keeps the native callback rooted, so the GC cannot collect it while Java
		/// may still call it.
		/// </summary>
		static Delegate cb_getDefaultOverlayFile;
#pragma warning disable 0169
		static Delegate GetGetDefaultOverlayFileHandler ()
		{
			// Built once, on the first request, and reused after that. The getter's Register
			// attribute names this method as the handler to ask for.
			if (cb_getDefaultOverlayFile == null)
				cb_getDefaultOverlayFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultOverlayFile);
			return cb_getDefaultOverlayFile;
		}

		static IntPtr n_GetDefaultOverlayFile (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls the getter. It finds the managed peer without taking over the
			// caller's reference, reads DefaultOverlayFile (possibly a subclass override) and
			// returns it to Java as a new Java string.
			return JNIEnv.NewString (GetObject<Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultOverlayFile);
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultOverlayFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultOverlayFile_Ljava_lang_String_Handler ()
		{
			// Same lazy build as the getter handler, for the setter callback.
			if (cb_setDefaultOverlayFile_Ljava_lang_String_ == null)
				cb_setDefaultOverlayFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultOverlayFile_Ljava_lang_String_);
			return cb_setDefaultOverlayFile_Ljava_lang_String_;
		}

		static void n_SetDefaultOverlayFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultOverlayFile)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Multipdf.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string reference belongs to the Java caller's frame: it is
			// copied into a managed string but not freed here.
			string defaultOverlayFile = JNIEnv.GetString (native_defaultOverlayFile, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property means a managed override receives the value
			// that Java passed.
			__this.DefaultOverlayFile = defaultOverlayFile;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/field[@name='defaultOverlayFile']"
		[Register ("defaultOverlayFile")]
		public virtual unsafe string DefaultOverlayFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/method[@name='getDefaultOverlayFile' and count(parameter)=0]"
			[Register ("getDefaultOverlayFile", "()Ljava/lang/String;", "GetGetDefaultOverlayFileHandler")]
			get {
				// The __id joins the Java method name with its JNI signature, and the pair must
				// match the Java method exactly.
				const string __id = "getDefaultOverlayFile.()Ljava/lang/String;";
				// A virtual call, so an override in a Java subclass is honored, subject to the
				// non-virtual rule described at ThresholdClass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference after copying
				// its characters into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/method[@name='setDefaultOverlayFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDefaultOverlayFile", "(Ljava/lang/String;)V", "GetSetDefaultOverlayFile_Ljava_lang_String_Handler")]
			set {
				// Copies the value into a new Java string local reference that this setter owns
				// until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setDefaultOverlayFile.(Ljava/lang/String;)V";
				try {
					// The single argument slot is stack-allocated; it only has to live until the
					// JNI call returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the string even when the Java setter throws. Local references
					// otherwise pile up until the thread returns to Java, and the table that holds
					// them is limited in size.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getInputFile;
#pragma warning disable 0169
		static Delegate GetGetInputFileHandler ()
		{
			// Cached delegate for Java calls into the InputFile getter, built on first request.
			if (cb_getInputFile == null)
				cb_getInputFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputFile);
			return cb_getInputFile;
		}

		static IntPtr n_GetInputFile (IntPtr jnienv, IntPtr native__this)
		{
			// Each Java call makes a fresh Java string from the current managed value, so an
			// override can compute it on demand.
			return JNIEnv.NewString (GetObject<Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InputFile);
		}
#pragma warning restore 0169

		static Delegate cb_setInputFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInputFile_Ljava_lang_String_Handler ()
		{
			if (cb_setInputFile_Ljava_lang_String_ == null)
				cb_setInputFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInputFile_Ljava_lang_String_);
			return cb_setInputFile_Ljava_lang_String_;
		}

		static void n_SetInputFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputFile)
		{
			// Resolves the managed peer of the Java object that received the setInputFile call.
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Multipdf.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string inputFile = JNIEnv.GetString (native_inputFile, JniHandleOwnership.DoNotTransfer);
			// Routes through the virtual setter, so a managed override sees the value Java passed.
			__this.InputFile = inputFile;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/field[@name='inputFile']"
		[Register ("inputFile")]
		public virtual unsafe string InputFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/method[@name='getInputFile' and count(parameter)=0]"
			[Register ("getInputFile", "()Ljava/lang/String;", "GetGetInputFileHandler")]
			get {
				const string __id = "getInputFile.()Ljava/lang/String;";
				// Every read crosses JNI and copies the string, so reading in a tight loop costs
				// one Java call each time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/method[@name='setInputFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setInputFile", "(Ljava/lang/String;)V", "GetSetInputFile_Ljava_lang_String_Handler")]
			set {
				// The new Java string exists only for the length of this call.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setInputFile.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released whether the Java setter returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getOutputFile;
#pragma warning disable 0169
		static Delegate GetGetOutputFileHandler ()
		{
			// Cached delegate for Java calls into the OutputFile getter.
			if (cb_getOutputFile == null)
				cb_getOutputFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutputFile);
			return cb_getOutputFile;
		}

		static IntPtr n_GetOutputFile (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed value to a new Java string for the Java caller.
			return JNIEnv.NewString (GetObject<Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OutputFile);
		}
#pragma warning restore 0169

		static Delegate cb_setOutputFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOutputFile_Ljava_lang_String_Handler ()
		{
			if (cb_setOutputFile_Ljava_lang_String_ == null)
				cb_setOutputFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOutputFile_Ljava_lang_String_);
			return cb_setOutputFile_Ljava_lang_String_;
		}

		static void n_SetOutputFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputFile)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Multipdf.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string outputFile = JNIEnv.GetString (native_outputFile, JniHandleOwnership.DoNotTransfer);
			// Sends the Java value to the virtual OutputFile setter.
			__this.OutputFile = outputFile;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/field[@name='outputFile']"
		[Register ("outputFile")]
		public virtual unsafe string OutputFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/method[@name='getOutputFile' and count(parameter)=0]"
			[Register ("getOutputFile", "()Ljava/lang/String;", "GetGetOutputFileHandler")]
			get {
				const string __id = "getOutputFile.()Ljava/lang/String;";
				// The result comes back as a local reference that the next line consumes.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/method[@name='setOutputFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setOutputFile", "(Ljava/lang/String;)V", "GetSetOutputFile_Ljava_lang_String_Handler")]
			set {
				// Same ownership as the other string setters: created here and deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setOutputFile.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_overlay_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetInvokeOverlay_Ljava_util_Map_Handler ()
		{
			// Cached delegate for Java calls into the map-taking overlay method, built once and
			// reused.
			if (cb_overlay_Ljava_util_Map_ == null)
				cb_overlay_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvokeOverlay_Ljava_util_Map_);
			return cb_overlay_Ljava_util_Map_;
		}

		static void n_InvokeOverlay_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_specificPageOverlayFile)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Multipdf.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java Map as a managed dictionary without taking over the caller's
			// reference. Its keys are Java Integer objects and its values are strings.
			global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> specificPageOverlayFile = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.FromJniHandle (native_specificPageOverlayFile, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual InvokeOverlay, so a managed override receives the wrapped
			// dictionary.
			__this.InvokeOverlay (specificPageOverlayFile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/method[@name='overlay' and count(parameter)=1 and parameter[1][@type='Map&lt;Integer,String&gt;']]"
		[Register ("overlay", "(Ljava/util/Map;)V", "GetInvokeOverlay_Ljava_util_Map_Handler")]
		public virtual unsafe void InvokeOverlay (global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> specificPageOverlayFile)
		{
			// Converts the dictionary into a Java Map local reference. For example, one entry with
			// key new Java.Lang.Integer(2) and value "b.pdf" arrives in Java as a Map holding 2 →
			// "b.pdf". Keys are Java Integer objects, so plain ints must be wrapped first.
			IntPtr native_specificPageOverlayFile = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.ToLocalJniHandle (specificPageOverlayFile);
			const string __id = "overlay.(Ljava/util/Map;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_specificPageOverlayFile);
				// Calls the Java method named overlay; the C# name differs only because the class
				// is already called Overlay.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Map reference made above is owned by this method and is freed once the call
				// is over.
				JNIEnv.DeleteLocalRef (native_specificPageOverlayFile);
				// Keeps the managed dictionary reachable until the Java call has returned. If it
				// is Java-backed, collecting it early could release the Map that Java is still
				// reading.
				global::System.GC.KeepAlive (specificPageOverlayFile);
			}
		}

		static Delegate cb_setAllPagesOverlayFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAllPagesOverlayFile_Ljava_lang_String_Handler ()
		{
			// Cached delegate for Java calls into setAllPagesOverlayFile.
			if (cb_setAllPagesOverlayFile_Ljava_lang_String_ == null)
				cb_setAllPagesOverlayFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAllPagesOverlayFile_Ljava_lang_String_);
			return cb_setAllPagesOverlayFile_Ljava_lang_String_;
		}

		static void n_SetAllPagesOverlayFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allPagesOverlayFile)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Multipdf.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string allPagesOverlayFile = JNIEnv.GetString (native_allPagesOverlayFile, JniHandleOwnership.DoNotTransfer);
			// Forwards the file string from Java to the virtual managed method.
			__this.SetAllPagesOverlayFile (allPagesOverlayFile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/method[@name='setAllPagesOverlayFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAllPagesOverlayFile", "(Ljava/lang/String;)V", "GetSetAllPagesOverlayFile_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAllPagesOverlayFile (string allPagesOverlayFile)
		{
			// The path is sent as a temporary Java string and freed after the call.
			IntPtr native_allPagesOverlayFile = JNIEnv.NewString (allPagesOverlayFile);
			const string __id = "setAllPagesOverlayFile.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_allPagesOverlayFile);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_allPagesOverlayFile);
			}
		}

		static Delegate cb_setAllPagesOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
#pragma warning disable 0169
		static Delegate GetSetAllPagesOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler ()
		{
			// Cached delegate for the setAllPagesOverlayPDF callback.
			if (cb_setAllPagesOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ == null)
				cb_setAllPagesOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAllPagesOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_);
			return cb_setAllPagesOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
		}

		static void n_SetAllPagesOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allPagesOverlayPDF)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Multipdf.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the document reference from Java without taking over the caller's reference.
			var allPagesOverlayPDF = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (native_allPagesOverlayPDF, JniHandleOwnership.DoNotTransfer);
			__this.SetAllPagesOverlayPDF (allPagesOverlayPDF);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/method[@name='setAllPagesOverlayPDF' and count(parameter)=1 and parameter[1][@type='PDDocument']]"
		[Register ("setAllPagesOverlayPDF", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "GetSetAllPagesOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler")]
		public virtual unsafe void SetAllPagesOverlayPDF (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument allPagesOverlayPDF)
		{
			const string __id = "setAllPagesOverlayPDF.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null document is sent as a JNI null handle rather than dereferenced. Otherwise
				// the wrapper's own handle goes across, so no new reference is made or freed.
				__args [0] = new JniArgumentValue ((allPagesOverlayPDF == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allPagesOverlayPDF).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The argument slot holds only a raw handle, so the document wrapper is kept alive
				// until the Java call returns. Otherwise it could be collected and its Java
				// reference released mid-call.
				global::System.GC.KeepAlive (allPagesOverlayPDF);
			}
		}

		static Delegate cb_setDefaultOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
#pragma warning disable 0169
		static Delegate GetSetDefaultOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler ()
		{
			// Cached delegate for the setDefaultOverlayPDF callback.
			if (cb_setDefaultOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ == null)
				cb_setDefaultOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_);
			return cb_setDefaultOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
		}

		static void n_SetDefaultOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultOverlayPDF)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Multipdf.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets or creates the managed PDDocument wrapper for the Java document passed in.
			var defaultOverlayPDF = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (native_defaultOverlayPDF, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultOverlayPDF (defaultOverlayPDF);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/method[@name='setDefaultOverlayPDF' and count(parameter)=1 and parameter[1][@type='PDDocument']]"
		[Register ("setDefaultOverlayPDF", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "GetSetDefaultOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler")]
		public virtual unsafe void SetDefaultOverlayPDF (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument defaultOverlayPDF)
		{
			const string __id = "setDefaultOverlayPDF.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same document object is shared with Java, not copied. The caller keeps its
				// wrapper and must not expect a separate copy on the Java side.
				__args [0] = new JniArgumentValue ((defaultOverlayPDF == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultOverlayPDF).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the document wrapper reachable for the whole Java call.
				global::System.GC.KeepAlive (defaultOverlayPDF);
			}
		}

		static Delegate cb_setEvenPageOverlayFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEvenPageOverlayFile_Ljava_lang_String_Handler ()
		{
			// Cached delegate for the setEvenPageOverlayFile callback.
			if (cb_setEvenPageOverlayFile_Ljava_lang_String_ == null)
				cb_setEvenPageOverlayFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEvenPageOverlayFile_Ljava_lang_String_);
			return cb_setEvenPageOverlayFile_Ljava_lang_String_;
		}

		static void n_SetEvenPageOverlayFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_evenPageOverlayFile)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Multipdf.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string evenPageOverlayFile = JNIEnv.GetString (native_evenPageOverlayFile, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method with the copied string.
			__this.SetEvenPageOverlayFile (evenPageOverlayFile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/method[@name='setEvenPageOverlayFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEvenPageOverlayFile", "(Ljava/lang/String;)V", "GetSetEvenPageOverlayFile_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEvenPageOverlayFile (string evenPageOverlayFile)
		{
			// The even-page path crosses JNI as a short-lived Java string.
			IntPtr native_evenPageOverlayFile = JNIEnv.NewString (evenPageOverlayFile);
			const string __id = "setEvenPageOverlayFile.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_evenPageOverlayFile);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed here because this method created it.
				JNIEnv.DeleteLocalRef (native_evenPageOverlayFile);
			}
		}

		static Delegate cb_setEvenPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
#pragma warning disable 0169
		static Delegate GetSetEvenPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler ()
		{
			// Cached delegate for the setEvenPageOverlayPDF callback.
			if (cb_setEvenPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ == null)
				cb_setEvenPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEvenPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_);
			return cb_setEvenPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
		}

		static void n_SetEvenPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_evenPageOverlayPDF)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Multipdf.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var evenPageOverlayPDF = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (native_evenPageOverlayPDF, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped document to the virtual managed method.
			__this.SetEvenPageOverlayPDF (evenPageOverlayPDF);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/method[@name='setEvenPageOverlayPDF' and count(parameter)=1 and parameter[1][@type='PDDocument']]"
		[Register ("setEvenPageOverlayPDF", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "GetSetEvenPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler")]
		public virtual unsafe void SetEvenPageOverlayPDF (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument evenPageOverlayPDF)
		{
			const string __id = "setEvenPageOverlayPDF.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null goes across as a JNI null; any other document goes across by its existing
				// handle.
				__args [0] = new JniArgumentValue ((evenPageOverlayPDF == null) ? IntPtr.Zero : ((global::Java.Lang.Object) evenPageOverlayPDF).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive until Java has finished with the handle.
				global::System.GC.KeepAlive (evenPageOverlayPDF);
			}
		}

		static Delegate cb_setFirstPageOverlayFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFirstPageOverlayFile_Ljava_lang_String_Handler ()
		{
			// Cached delegate for the setFirstPageOverlayFile callback.
			if (cb_setFirstPageOverlayFile_Ljava_lang_String_ == null)
				cb_setFirstPageOverlayFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFirstPageOverlayFile_Ljava_lang_String_);
			return cb_setFirstPageOverlayFile_Ljava_lang_String_;
		}

		static void n_SetFirstPageOverlayFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstPageOverlayFile)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Multipdf.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string firstPageOverlayFile = JNIEnv.GetString (native_firstPageOverlayFile, JniHandleOwnership.DoNotTransfer);
			// Hands the string from Java to the virtual managed method.
			__this.SetFirstPageOverlayFile (firstPageOverlayFile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/method[@name='setFirstPageOverlayFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFirstPageOverlayFile", "(Ljava/lang/String;)V", "GetSetFirstPageOverlayFile_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFirstPageOverlayFile (string firstPageOverlayFile)
		{
			// The first-page path is copied into a Java string owned by this call.
			IntPtr native_firstPageOverlayFile = JNIEnv.NewString (firstPageOverlayFile);
			const string __id = "setFirstPageOverlayFile.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_firstPageOverlayFile);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_firstPageOverlayFile);
			}
		}

		static Delegate cb_setFirstPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
#pragma warning disable 0169
		static Delegate GetSetFirstPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler ()
		{
			// Cached delegate for the setFirstPageOverlayPDF callback.
			if (cb_setFirstPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ == null)
				cb_setFirstPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFirstPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_);
			return cb_setFirstPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
		}

		static void n_SetFirstPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstPageOverlayPDF)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Multipdf.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var firstPageOverlayPDF = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (native_firstPageOverlayPDF, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped first-page document to the managed method.
			__this.SetFirstPageOverlayPDF (firstPageOverlayPDF);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/method[@name='setFirstPageOverlayPDF' and count(parameter)=1 and parameter[1][@type='PDDocument']]"
		[Register ("setFirstPageOverlayPDF", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "GetSetFirstPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler")]
		public virtual unsafe void SetFirstPageOverlayPDF (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument firstPageOverlayPDF)
		{
			const string __id = "setFirstPageOverlayPDF.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a JNI null handle; a document is passed by its existing handle.
				__args [0] = new JniArgumentValue ((firstPageOverlayPDF == null) ? IntPtr.Zero : ((global::Java.Lang.Object) firstPageOverlayPDF).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The wrapper must outlive the call because only its raw handle was passed.
				global::System.GC.KeepAlive (firstPageOverlayPDF);
			}
		}

		static Delegate cb_setInputPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
#pragma warning disable 0169
		static Delegate GetSetInputPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler ()
		{
			// Cached delegate for the setInputPDF callback.
			if (cb_setInputPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ == null)
				cb_setInputPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInputPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_);
			return cb_setInputPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
		}

		static void n_SetInputPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputPDF)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Multipdf.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var inputPDF = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (native_inputPDF, JniHandleOwnership.DoNotTransfer);
			// Forwards the document from Java to the virtual managed setter.
			__this.SetInputPDF (inputPDF);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/method[@name='setInputPDF' and count(parameter)=1 and parameter[1][@type='PDDocument']]"
		[Register ("setInputPDF", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "GetSetInputPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler")]
		public virtual unsafe void SetInputPDF (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument inputPDF)
		{
			const string __id = "setInputPDF.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The input document is passed by handle, so Java works on the same object the
				// caller holds rather than a copy.
				__args [0] = new JniArgumentValue ((inputPDF == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputPDF).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the input document wrapper alive for the duration of the call.
				global::System.GC.KeepAlive (inputPDF);
			}
		}

		static Delegate cb_setLastPageOverlayFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLastPageOverlayFile_Ljava_lang_String_Handler ()
		{
			// Cached delegate for the setLastPageOverlayFile callback.
			if (cb_setLastPageOverlayFile_Ljava_lang_String_ == null)
				cb_setLastPageOverlayFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastPageOverlayFile_Ljava_lang_String_);
			return cb_setLastPageOverlayFile_Ljava_lang_String_;
		}

		static void n_SetLastPageOverlayFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastPageOverlayFile)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Multipdf.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lastPageOverlayFile = JNIEnv.GetString (native_lastPageOverlayFile, JniHandleOwnership.DoNotTransfer);
			// Passes the copied string to the virtual managed method.
			__this.SetLastPageOverlayFile (lastPageOverlayFile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/method[@name='setLastPageOverlayFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLastPageOverlayFile", "(Ljava/lang/String;)V", "GetSetLastPageOverlayFile_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLastPageOverlayFile (string lastPageOverlayFile)
		{
			// The last-page path is a temporary Java string owned here.
			IntPtr native_lastPageOverlayFile = JNIEnv.NewString (lastPageOverlayFile);
			const string __id = "setLastPageOverlayFile.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lastPageOverlayFile);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_lastPageOverlayFile);
			}
		}

		static Delegate cb_setLastPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
#pragma warning disable 0169
		static Delegate GetSetLastPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler ()
		{
			// Cached delegate for the setLastPageOverlayPDF callback.
			if (cb_setLastPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ == null)
				cb_setLastPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_);
			return cb_setLastPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
		}

		static void n_SetLastPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastPageOverlayPDF)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Multipdf.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var lastPageOverlayPDF = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (native_lastPageOverlayPDF, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped last-page document to the managed method.
			__this.SetLastPageOverlayPDF (lastPageOverlayPDF);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/method[@name='setLastPageOverlayPDF' and count(parameter)=1 and parameter[1][@type='PDDocument']]"
		[Register ("setLastPageOverlayPDF", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "GetSetLastPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler")]
		public virtual unsafe void SetLastPageOverlayPDF (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument lastPageOverlayPDF)
		{
			const string __id = "setLastPageOverlayPDF.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null document is sent as a JNI null; otherwise the wrapper's own handle is
				// sent.
				__args [0] = new JniArgumentValue ((lastPageOverlayPDF == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastPageOverlayPDF).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Protects the handle in the argument slot from early collection of its wrapper.
				global::System.GC.KeepAlive (lastPageOverlayPDF);
			}
		}

		static Delegate cb_setOddPageOverlayFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOddPageOverlayFile_Ljava_lang_String_Handler ()
		{
			// Cached delegate for the setOddPageOverlayFile callback.
			if (cb_setOddPageOverlayFile_Ljava_lang_String_ == null)
				cb_setOddPageOverlayFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOddPageOverlayFile_Ljava_lang_String_);
			return cb_setOddPageOverlayFile_Ljava_lang_String_;
		}

		static void n_SetOddPageOverlayFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oddPageOverlayFile)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Multipdf.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string oddPageOverlayFile = JNIEnv.GetString (native_oddPageOverlayFile, JniHandleOwnership.DoNotTransfer);
			// Forwards the odd-page path to the virtual managed method.
			__this.SetOddPageOverlayFile (oddPageOverlayFile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/method[@name='setOddPageOverlayFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setOddPageOverlayFile", "(Ljava/lang/String;)V", "GetSetOddPageOverlayFile_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOddPageOverlayFile (string oddPageOverlayFile)
		{
			// The odd-page path is copied into a Java string owned by this call.
			IntPtr native_oddPageOverlayFile = JNIEnv.NewString (oddPageOverlayFile);
			const string __id = "setOddPageOverlayFile.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_oddPageOverlayFile);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally, like every string argument in this class.
				JNIEnv.DeleteLocalRef (native_oddPageOverlayFile);
			}
		}

		static Delegate cb_setOddPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
#pragma warning disable 0169
		static Delegate GetSetOddPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler ()
		{
			// Cached delegate for the setOddPageOverlayPDF callback.
			if (cb_setOddPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ == null)
				cb_setOddPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOddPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_);
			return cb_setOddPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
		}

		static void n_SetOddPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oddPageOverlayPDF)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Multipdf.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var oddPageOverlayPDF = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (native_oddPageOverlayPDF, JniHandleOwnership.DoNotTransfer);
			// Sends the wrapped odd-page document to the managed method.
			__this.SetOddPageOverlayPDF (oddPageOverlayPDF);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/method[@name='setOddPageOverlayPDF' and count(parameter)=1 and parameter[1][@type='PDDocument']]"
		[Register ("setOddPageOverlayPDF", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "GetSetOddPageOverlayPDF_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler")]
		public virtual unsafe void SetOddPageOverlayPDF (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument oddPageOverlayPDF)
		{
			const string __id = "setOddPageOverlayPDF.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null documents cross as a JNI null; others cross by their existing handle.
				__args [0] = new JniArgumentValue ((oddPageOverlayPDF == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oddPageOverlayPDF).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the odd-page document wrapper alive until Java returns.
				global::System.GC.KeepAlive (oddPageOverlayPDF);
			}
		}

		static Delegate cb_setOverlayPosition_Lcom_telvoto_pdfbox_multipdf_Overlay_Position_;
#pragma warning disable 0169
		static Delegate GetSetOverlayPosition_Lcom_telvoto_pdfbox_multipdf_Overlay_Position_Handler ()
		{
			// Cached delegate for the setOverlayPosition callback.
			if (cb_setOverlayPosition_Lcom_telvoto_pdfbox_multipdf_Overlay_Position_ == null)
				cb_setOverlayPosition_Lcom_telvoto_pdfbox_multipdf_Overlay_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverlayPosition_Lcom_telvoto_pdfbox_multipdf_Overlay_Position_);
			return cb_setOverlayPosition_Lcom_telvoto_pdfbox_multipdf_Overlay_Position_;
		}

		static void n_SetOverlayPosition_Lcom_telvoto_pdfbox_multipdf_Overlay_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayPosition)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Multipdf.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the enum constant that Java passed, without taking over the caller's
			// reference.
			var overlayPosition = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Multipdf.Overlay.Position> (native_overlayPosition, JniHandleOwnership.DoNotTransfer);
			__this.SetOverlayPosition (overlayPosition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay']/method[@name='setOverlayPosition' and count(parameter)=1 and parameter[1][@type='Overlay.Position']]"
		[Register ("setOverlayPosition", "(Lcom/telvoto/pdfbox/multipdf/Overlay$Position;)V", "GetSetOverlayPosition_Lcom_telvoto_pdfbox_multipdf_Overlay_Position_Handler")]
		public virtual unsafe void SetOverlayPosition (global::Com.Telvoto.Pdfbox.Multipdf.Overlay.Position overlayPosition)
		{
			const string __id = "setOverlayPosition.(Lcom/telvoto/pdfbox/multipdf/Overlay$Position;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Pass Overlay.Position.Background or Overlay.Position.Foreground. The constant's
				// handle is sent as it is, and null is sent as a JNI null.
				__args [0] = new JniArgumentValue ((overlayPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overlayPosition).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Position wrapper is kept alive until the call returns, since only its handle
				// was passed.
				global::System.GC.KeepAlive (overlayPosition);
			}
		}

	}
}
