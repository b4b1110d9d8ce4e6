/*
 * Wraps a Java file-specification object so .NET code can read and change it through JNI. A
 * constructor either adopts a Java object that already exists or creates a new one. Each property
 * getter or setter then forwards to one Java method, named by a "name.signature" string and looked
 * up through the shared static _members table. The static cb_ fields, handler factories and n_
 * callbacks work in the other direction: when Java calls one of these methods on an object whose
 * managed subclass overrides it, the call is routed to the managed property. A Handle must be set
 * by a constructor before any property is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDComplexFileSpecification']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/filespecification/PDComplexFileSpecification", DoNotGenerateAcw=true)]
	public class PDComplexFileSpecification : global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDFileSpecification {

		/// <summary>
		/// Returns the JNI handle of the Java class, taken from the peer type that _members
		/// resolved. Code that needs the class itself can use it, for example to look up static
		/// members, without holding an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Adopts a Java object that already exists instead of creating one. javaReference and
		/// transfer go unchanged to the base wrapper, and transfer decides whether the wrapper
		/// takes over the reference or only borrows it. The runtime uses this form when it has to
		/// wrap a Java reference that came back from a call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Unused constructor parameters are associated with DoNotGenerateAcw")]
		protected PDComplexFileSpecification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object with its no-argument constructor, signature "()V". The base
		/// constructor is called with IntPtr.Zero and DoNotTransfer, so no handle is adopted there
		/// and the real Java object is created in the body.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Unused constructor parameters are associated with DoNotGenerateAcw")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PDComplexFileSpecification () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already backs this instance, for example
			// when Java started the construction and is activating the managed peer. Creating a
			// second Java object here would leave two objects for one wrapper, so the body stops.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// StartCreateInstance receives GetType() rather than this class. When a managed
			// subclass is being built, the Java side can then be instantiated for that subclass's
			// Java type and not only for this one.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper,
			// which keeps its own reference from then on. The local reference must not be used
			// again after this call.
			SetHandle ((__o).Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction once the handle is in place. Start, SetHandle and Finish have
			// to run in this order, because Finish needs the object to be registered under its
			// handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates a new Java object from an existing COSDictionary through the constructor with
		/// signature "(Lcom/.../COSDictionary;)V". The early return when Handle is already set
		/// works as in the no-argument constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Unused constructor parameters are associated with DoNotGenerateAcw")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDComplexFileSpecification (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dict) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}

			// The try/finally is there so that GC.KeepAlive runs even when Java construction
			// throws.
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null dict is passed to Java as a null reference (IntPtr.Zero). Otherwise the
				// Java handle of the dict wrapper is passed as it is, and ownership stays with the
				// caller's wrapper.
				__a [0] = new JniArgumentValue ((dict == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dict).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __a);
				SetHandle ((__o).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __a);
			} finally {
				// Keeps the dict wrapper reachable until the JNI call has returned. Without it the
				// garbage collector could finalize the wrapper after its handle was read and
				// release the Java reference while Java is still using it.
				global::System.GC.KeepAlive (dict);
			}
		}

		/// <summary>
		/// Caches the delegate that Java uses to reach n_GetCOSObject. It is created on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_getCOSObject;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in the Register attribute of the COSObject getter. The runtime
		/// calls it when a managed subclass that overrides the property is registered with Java,
		/// and it returns the cached delegate.
		/// </summary>
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		/// <summary>
		/// Runs when Java calls getCOSObject on an object backed by a managed subclass. jnienv is
		/// the calling thread's JNI environment, and native__this is the Java object the call was
		/// made on.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to the Java object belongs to the JNI
			// caller. The lookup finds the managed peer and leaves that reference alone.
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, which may be overridden, and gives Java a new local
			// reference to the result. Java then owns that local reference.
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter declares COSDictionary as its return type, as the signature in Register
		/// shows. This property returns COSBase so that it can override the base-class property,
		/// and callers who need the dictionary have to cast.
		/// </summary>
		public override unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDComplexFileSpecification']/method[@name='getCOSObject' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				// The member id has the form "javaName.jniSignature". _members uses it to find the
				// Java method ID, so the name and signature must match the Java method exactly.
				// "()Lcom/.../COSDictionary;" means no parameters and an object return value.
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				// This is a virtual invocation, so a Java override of getCOSObject is the one that
				// runs. The result is a JNI local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference. TransferLocalRef lets the wrapper take over the
				// local reference, so nothing is left in the thread's local reference table. The !
				// tells the compiler the result is treated as non-null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java call n_GetEmbeddedFile. The same cache-and-factory
		/// pattern repeats for every Java-callable getter and setter below.
		/// </summary>
		static Delegate? cb_getEmbeddedFile;
#pragma warning disable 0169
		static Delegate GetGetEmbeddedFileHandler ()
		{
			if (cb_getEmbeddedFile == null)
				cb_getEmbeddedFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmbeddedFile);
			return cb_getEmbeddedFile;
		}

		/// <summary>
		/// Java-to-managed entry for getEmbeddedFile. The EmbeddedFile value, null or not, goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetEmbeddedFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EmbeddedFile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setEmbeddedFile. The long field name encodes the Java parameter
		/// type, which keeps it apart from setters with other parameter types.
		/// </summary>
		static Delegate? cb_setEmbeddedFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setter delegate, creating it on first use. _JniMarshal_PPL_V describes the
		/// native shape: environment pointer, object pointer, one reference argument, and no return
		/// value.
		/// </summary>
		static Delegate GetSetEmbeddedFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_Handler ()
		{
			if (cb_setEmbeddedFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_ == null)
				cb_setEmbeddedFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmbeddedFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_);
			return cb_setEmbeddedFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_;
		}

		/// <summary>
		/// Java-to-managed entry for setEmbeddedFile. native_file is the argument reference that
		/// belongs to the JNI caller.
		/// </summary>
		static void n_SetEmbeddedFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped with DoNotTransfer because the caller keeps ownership of
			// that reference. The result is then assigned through the managed property, so a
			// subclass override of the setter runs.
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile? file = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (native_file, JniHandleOwnership.DoNotTransfer)!;
			__this.EmbeddedFile = file;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDComplexFileSpecification']/property[@name='embeddedFile' and count(setter)=1 and count(getter)=1]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile? EmbeddedFile {
			// Links this getter to Java getEmbeddedFile. The third argument names the handler
			// factory above, which Java uses to call back into a managed override.
			[global::Android.Runtime.Register ("getEmbeddedFile", "()Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDEmbeddedFile;", "GetGetEmbeddedFileHandler")]
			get {
				const string __id = "getEmbeddedFile.()Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDEmbeddedFile;";
				// Calls the Java getter virtually. The returned local reference is handed to the
				// wrapper on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Unlike the COSObject getter, there is no ! here, so the nullable PDEmbeddedFile
				// result reaches callers unchanged.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Links this setter to Java setEmbeddedFile with signature "(L.../PDEmbeddedFile;)V":
			// one object parameter and no return value.
			[global::Android.Runtime.Register ("setEmbeddedFile", "(Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDEmbeddedFile;)V", "GetSetEmbeddedFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_Handler")]
			set {
				const string __id = "setEmbeddedFile.(Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDEmbeddedFile;)V";
				try {
					var __a = stackalloc JniArgumentValue [1];
					// Setting null passes a Java null reference. Otherwise the handle of the
					// wrapper is passed, and the caller's wrapper still owns it.
					__a [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
				} finally {
					// Keeps value alive until Java returns, so its reference cannot be released
					// while the call is still running.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getEmbeddedFileDos. It follows the same pattern as
		/// the EmbeddedFile getter.
		/// </summary>
		static Delegate? cb_getEmbeddedFileDos;
#pragma warning disable 0169
		static Delegate GetGetEmbeddedFileDosHandler ()
		{
			if (cb_getEmbeddedFileDos == null)
				cb_getEmbeddedFileDos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmbeddedFileDos);
			return cb_getEmbeddedFileDos;
		}

		/// <summary>
		/// Java-to-managed entry for getEmbeddedFileDos. It reads the managed EmbeddedFileDos
		/// property and returns a new local reference.
		/// </summary>
		static IntPtr n_GetEmbeddedFileDos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EmbeddedFileDos);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setEmbeddedFileDos, created on first request.
		/// </summary>
		static Delegate? cb_setEmbeddedFileDos_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_;
#pragma warning disable 0169
		static Delegate GetSetEmbeddedFileDos_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_Handler ()
		{
			if (cb_setEmbeddedFileDos_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_ == null)
				cb_setEmbeddedFileDos_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmbeddedFileDos_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_);
			return cb_setEmbeddedFileDos_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_;
		}

		/// <summary>
		/// Java-to-managed entry for setEmbeddedFileDos. It wraps the borrowed argument reference
		/// and assigns it through the managed property.
		/// </summary>
		static void n_SetEmbeddedFileDos_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile? file = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (native_file, JniHandleOwnership.DoNotTransfer)!;
			__this.EmbeddedFileDos = file;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDComplexFileSpecification']/property[@name='embeddedFileDos' and count(setter)=1 and count(getter)=1]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile? EmbeddedFileDos {
			// Getter bound to Java getEmbeddedFileDos. Apart from the method name, it works like
			// the EmbeddedFile getter.
			[global::Android.Runtime.Register ("getEmbeddedFileDos", "()Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDEmbeddedFile;", "GetGetEmbeddedFileDosHandler")]
			get {
				const string __id = "getEmbeddedFileDos.()Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDEmbeddedFile;";
				// Virtual Java call. The result is wrapped with TransferLocalRef and may be null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter bound to Java setEmbeddedFileDos. A null value becomes a Java null.
			[global::Android.Runtime.Register ("setEmbeddedFileDos", "(Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDEmbeddedFile;)V", "GetSetEmbeddedFileDos_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_Handler")]
			set {
				const string __id = "setEmbeddedFileDos.(Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDEmbeddedFile;)V";
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
				} finally {
					// Keeps value alive until the Java setter has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getEmbeddedFileMac.
		/// </summary>
		static Delegate? cb_getEmbeddedFileMac;
#pragma warning disable 0169
		static Delegate GetGetEmbeddedFileMacHandler ()
		{
			if (cb_getEmbeddedFileMac == null)
				cb_getEmbeddedFileMac = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmbeddedFileMac);
			return cb_getEmbeddedFileMac;
		}

		/// <summary>
		/// Java-to-managed entry for getEmbeddedFileMac. It returns the managed property value as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetEmbeddedFileMac (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EmbeddedFileMac);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setEmbeddedFileMac.
		/// </summary>
		static Delegate? cb_setEmbeddedFileMac_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_;
#pragma warning disable 0169
		static Delegate GetSetEmbeddedFileMac_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_Handler ()
		{
			if (cb_setEmbeddedFileMac_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_ == null)
				cb_setEmbeddedFileMac_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmbeddedFileMac_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_);
			return cb_setEmbeddedFileMac_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_;
		}

		/// <summary>
		/// Java-to-managed entry for setEmbeddedFileMac. The argument reference stays owned by the
		/// JNI caller.
		/// </summary>
		static void n_SetEmbeddedFileMac_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile? file = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (native_file, JniHandleOwnership.DoNotTransfer)!;
			__this.EmbeddedFileMac = file;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDComplexFileSpecification']/property[@name='embeddedFileMac' and count(setter)=1 and count(getter)=1]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile? EmbeddedFileMac {
			// Getter bound to Java getEmbeddedFileMac, with the same handling as the other
			// embedded-file getters.
			[global::Android.Runtime.Register ("getEmbeddedFileMac", "()Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDEmbeddedFile;", "GetGetEmbeddedFileMacHandler")]
			get {
				const string __id = "getEmbeddedFileMac.()Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDEmbeddedFile;";
				// The returned local reference is taken over by the wrapper on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter bound to Java setEmbeddedFileMac. It passes value's handle, or IntPtr.Zero
			// when value is null.
			[global::Android.Runtime.Register ("setEmbeddedFileMac", "(Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDEmbeddedFile;)V", "GetSetEmbeddedFileMac_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_Handler")]
			set {
				const string __id = "setEmbeddedFileMac.(Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDEmbeddedFile;)V";
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
				} finally {
					// Keeps value alive until the Java call is done.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getEmbeddedFileUnicode.
		/// </summary>
		static Delegate? cb_getEmbeddedFileUnicode;
#pragma warning disable 0169
		static Delegate GetGetEmbeddedFileUnicodeHandler ()
		{
			if (cb_getEmbeddedFileUnicode == null)
				cb_getEmbeddedFileUnicode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmbeddedFileUnicode);
			return cb_getEmbeddedFileUnicode;
		}

		/// <summary>
		/// Java-to-managed entry for getEmbeddedFileUnicode.
		/// </summary>
		static IntPtr n_GetEmbeddedFileUnicode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EmbeddedFileUnicode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setEmbeddedFileUnicode.
		/// </summary>
		static Delegate? cb_setEmbeddedFileUnicode_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_;
#pragma warning disable 0169
		static Delegate GetSetEmbeddedFileUnicode_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_Handler ()
		{
			if (cb_setEmbeddedFileUnicode_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_ == null)
				cb_setEmbeddedFileUnicode_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmbeddedFileUnicode_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_);
			return cb_setEmbeddedFileUnicode_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_;
		}

		/// <summary>
		/// Java-to-managed entry for setEmbeddedFileUnicode. It wraps the borrowed argument and
		/// assigns it through the managed property.
		/// </summary>
		static void n_SetEmbeddedFileUnicode_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile? file = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (native_file, JniHandleOwnership.DoNotTransfer)!;
			__this.EmbeddedFileUnicode = file;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDComplexFileSpecification']/property[@name='embeddedFileUnicode' and count(setter)=1 and count(getter)=1]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile? EmbeddedFileUnicode {
			// Getter bound to Java getEmbeddedFileUnicode.
			[global::Android.Runtime.Register ("getEmbeddedFileUnicode", "()Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDEmbeddedFile;", "GetGetEmbeddedFileUnicodeHandler")]
			get {
				const string __id = "getEmbeddedFileUnicode.()Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDEmbeddedFile;";
				// Virtual call, so a Java override of the getter takes effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter bound to Java setEmbeddedFileUnicode.
			[global::Android.Runtime.Register ("setEmbeddedFileUnicode", "(Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDEmbeddedFile;)V", "GetSetEmbeddedFileUnicode_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_Handler")]
			set {
				const string __id = "setEmbeddedFileUnicode.(Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDEmbeddedFile;)V";
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
				} finally {
					// Keeps value alive until the call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getEmbeddedFileUnix.
		/// </summary>
		static Delegate? cb_getEmbeddedFileUnix;
#pragma warning disable 0169
		static Delegate GetGetEmbeddedFileUnixHandler ()
		{
			if (cb_getEmbeddedFileUnix == null)
				cb_getEmbeddedFileUnix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmbeddedFileUnix);
			return cb_getEmbeddedFileUnix;
		}

		/// <summary>
		/// Java-to-managed entry for getEmbeddedFileUnix.
		/// </summary>
		static IntPtr n_GetEmbeddedFileUnix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EmbeddedFileUnix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setEmbeddedFileUnix.
		/// </summary>
		static Delegate? cb_setEmbeddedFileUnix_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_;
#pragma warning disable 0169
		static Delegate GetSetEmbeddedFileUnix_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_Handler ()
		{
			if (cb_setEmbeddedFileUnix_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_ == null)
				cb_setEmbeddedFileUnix_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmbeddedFileUnix_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_);
			return cb_setEmbeddedFileUnix_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_;
		}

		/// <summary>
		/// Java-to-managed entry for setEmbeddedFileUnix.
		/// </summary>
		static void n_SetEmbeddedFileUnix_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile? file = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (native_file, JniHandleOwnership.DoNotTransfer)!;
			__this.EmbeddedFileUnix = file;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDComplexFileSpecification']/property[@name='embeddedFileUnix' and count(setter)=1 and count(getter)=1]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile? EmbeddedFileUnix {
			// Getter bound to Java getEmbeddedFileUnix.
			[global::Android.Runtime.Register ("getEmbeddedFileUnix", "()Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDEmbeddedFile;", "GetGetEmbeddedFileUnixHandler")]
			get {
				const string __id = "getEmbeddedFileUnix.()Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDEmbeddedFile;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDEmbeddedFile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter bound to Java setEmbeddedFileUnix.
			[global::Android.Runtime.Register ("setEmbeddedFileUnix", "(Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDEmbeddedFile;)V", "GetSetEmbeddedFileUnix_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDEmbeddedFile_Handler")]
			set {
				const string __id = "setEmbeddedFileUnix.(Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDEmbeddedFile;)V";
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
				} finally {
					// Keeps value alive until the Java setter has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getFile. From here on the properties carry strings
		/// instead of wrapped objects.
		/// </summary>
		static Delegate? cb_getFile;
#pragma warning disable 0169
		static Delegate GetGetFileHandler ()
		{
			if (cb_getFile == null)
				cb_getFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFile);
			return cb_getFile;
		}

		/// <summary>
		/// Java-to-managed entry for getFile. Managed strings are not Java objects, so the value
		/// has to be converted before it is returned.
		/// </summary>
		static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string from the managed File value and returns a local
			// reference, which Java then owns.
			return JNIEnv.NewString (__this.File);
		}
#pragma warning restore 0169

		static Delegate? cb_setFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFile_Ljava_lang_String_Handler ()
		{
			if (cb_setFile_Ljava_lang_String_ == null)
				cb_setFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFile_Ljava_lang_String_);
			return cb_setFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setFile.
		/// </summary>
		static void n_SetFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves the argument
			// reference with the JNI caller.
			string file = JNIEnv.GetString (native_file, JniHandleOwnership.DoNotTransfer)!;
			__this.File = file;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDComplexFileSpecification']/property[@name='file' and count(setter)=1 and count(getter)=1]"
		public override unsafe string? File {
			// File overrides the base-class property, so code that holds the base type still
			// reaches getFile and setFile on this Java class.
			[global::Android.Runtime.Register ("getFile", "()Ljava/lang/String;", "GetGetFileHandler")]
			get {
				const string __id = "getFile.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed one. With TransferLocalRef it
				// also frees the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFile", "(Ljava/lang/String;)V", "GetSetFile_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFile.(Ljava/lang/String;)V";
				// A Java string is created from value before the call and is held in a local
				// reference that this method owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue (native_value);
					// "(Ljava/lang/String;)V" means one String parameter and no return value.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
				} finally {
					// Frees the local reference even when the Java call throws. Repeated calls
					// would otherwise fill the thread's limited JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getFileDescription.
		/// </summary>
		static Delegate? cb_getFileDescription;
#pragma warning disable 0169
		static Delegate GetGetFileDescriptionHandler ()
		{
			if (cb_getFileDescription == null)
				cb_getFileDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileDescription);
			return cb_getFileDescription;
		}

		/// <summary>
		/// Java-to-managed entry for getFileDescription. The managed string is turned into a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetFileDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FileDescription);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setFileDescription.
		/// </summary>
		static Delegate? cb_setFileDescription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFileDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setFileDescription_Ljava_lang_String_ == null)
				cb_setFileDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileDescription_Ljava_lang_String_);
			return cb_setFileDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setFileDescription. It copies the borrowed Java string and
		/// assigns it through the managed property.
		/// </summary>
		static void n_SetFileDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer)!;
			__this.FileDescription = description;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDComplexFileSpecification']/property[@name='fileDescription' and count(setter)=1 and count(getter)=1]"
		public virtual unsafe string? FileDescription {
			// Getter bound to Java getFileDescription. It copies the Java string and frees the
			// returned local reference.
			[global::Android.Runtime.Register ("getFileDescription", "()Ljava/lang/String;", "GetGetFileDescriptionHandler")]
			get {
				const string __id = "getFileDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFileDescription", "(Ljava/lang/String;)V", "GetSetFileDescription_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFileDescription.(Ljava/lang/String;)V";
				// Creates the Java string argument, which the finally block below frees.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
				} finally {
					// Releases the argument's local reference whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getFileDos.
		/// </summary>
		static Delegate? cb_getFileDos;
#pragma warning disable 0169
		static Delegate GetGetFileDosHandler ()
		{
			if (cb_getFileDos == null)
				cb_getFileDos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileDos);
			return cb_getFileDos;
		}

		/// <summary>
		/// Java-to-managed entry for getFileDos.
		/// </summary>
		static IntPtr n_GetFileDos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FileDos);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setFileDos.
		/// </summary>
		static Delegate? cb_setFileDos_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFileDos_Ljava_lang_String_Handler ()
		{
			if (cb_setFileDos_Ljava_lang_String_ == null)
				cb_setFileDos_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileDos_Ljava_lang_String_);
			return cb_setFileDos_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setFileDos.
		/// </summary>
		static void n_SetFileDos_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string file = JNIEnv.GetString (native_file, JniHandleOwnership.DoNotTransfer)!;
			__this.FileDos = file;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDComplexFileSpecification']/property[@name='fileDos' and count(setter)=1 and count(getter)=1]"
		public virtual unsafe string? FileDos {
			// Getter bound to Java getFileDos. Unlike File, this property is virtual rather than
			// an override.
			[global::Android.Runtime.Register ("getFileDos", "()Ljava/lang/String;", "GetGetFileDosHandler")]
			get {
				const string __id = "getFileDos.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFileDos", "(Ljava/lang/String;)V", "GetSetFileDos_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFileDos.(Ljava/lang/String;)V";
				// Creates the Java string argument. It is freed in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
				} finally {
					// Releases the local reference created for the argument.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getFileMac.
		/// </summary>
		static Delegate? cb_getFileMac;
#pragma warning disable 0169
		static Delegate GetGetFileMacHandler ()
		{
			if (cb_getFileMac == null)
				cb_getFileMac = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileMac);
			return cb_getFileMac;
		}

		/// <summary>
		/// Java-to-managed entry for getFileMac.
		/// </summary>
		static IntPtr n_GetFileMac (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FileMac);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setFileMac.
		/// </summary>
		static Delegate? cb_setFileMac_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFileMac_Ljava_lang_String_Handler ()
		{
			if (cb_setFileMac_Ljava_lang_String_ == null)
				cb_setFileMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileMac_Ljava_lang_String_);
			return cb_setFileMac_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setFileMac.
		/// </summary>
		static void n_SetFileMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string file = JNIEnv.GetString (native_file, JniHandleOwnership.DoNotTransfer)!;
			__this.FileMac = file;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDComplexFileSpecification']/property[@name='fileMac' and count(setter)=1 and count(getter)=1]"
		public virtual unsafe string? FileMac {
			// Getter bound to Java getFileMac.
			[global::Android.Runtime.Register ("getFileMac", "()Ljava/lang/String;", "GetGetFileMacHandler")]
			get {
				const string __id = "getFileMac.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFileMac", "(Ljava/lang/String;)V", "GetSetFileMac_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFileMac.(Ljava/lang/String;)V";
				// Creates the Java string argument for setFileMac.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
				} finally {
					// Releases the argument's local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getFileUnicode.
		/// </summary>
		static Delegate? cb_getFileUnicode;
#pragma warning disable 0169
		static Delegate GetGetFileUnicodeHandler ()
		{
			if (cb_getFileUnicode == null)
				cb_getFileUnicode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileUnicode);
			return cb_getFileUnicode;
		}

		/// <summary>
		/// Java-to-managed entry for getFileUnicode.
		/// </summary>
		static IntPtr n_GetFileUnicode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FileUnicode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setFileUnicode.
		/// </summary>
		static Delegate? cb_setFileUnicode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFileUnicode_Ljava_lang_String_Handler ()
		{
			if (cb_setFileUnicode_Ljava_lang_String_ == null)
				cb_setFileUnicode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileUnicode_Ljava_lang_String_);
			return cb_setFileUnicode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setFileUnicode.
		/// </summary>
		static void n_SetFileUnicode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string file = JNIEnv.GetString (native_file, JniHandleOwnership.DoNotTransfer)!;
			__this.FileUnicode = file;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDComplexFileSpecification']/property[@name='fileUnicode' and count(setter)=1 and count(getter)=1]"
		public virtual unsafe string? FileUnicode {
			// Getter bound to Java getFileUnicode.
			[global::Android.Runtime.Register ("getFileUnicode", "()Ljava/lang/String;", "GetGetFileUnicodeHandler")]
			get {
				const string __id = "getFileUnicode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFileUnicode", "(Ljava/lang/String;)V", "GetSetFileUnicode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFileUnicode.(Ljava/lang/String;)V";
				// Creates the Java string argument for setFileUnicode.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
				} finally {
					// Releases the argument's local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getFileUnix.
		/// </summary>
		static Delegate? cb_getFileUnix;
#pragma warning disable 0169
		static Delegate GetGetFileUnixHandler ()
		{
			if (cb_getFileUnix == null)
				cb_getFileUnix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileUnix);
			return cb_getFileUnix;
		}

		/// <summary>
		/// Java-to-managed entry for getFileUnix.
		/// </summary>
		static IntPtr n_GetFileUnix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FileUnix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setFileUnix.
		/// </summary>
		static Delegate? cb_setFileUnix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFileUnix_Ljava_lang_String_Handler ()
		{
			if (cb_setFileUnix_Ljava_lang_String_ == null)
				cb_setFileUnix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileUnix_Ljava_lang_String_);
			return cb_setFileUnix_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setFileUnix.
		/// </summary>
		static void n_SetFileUnix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string file = JNIEnv.GetString (native_file, JniHandleOwnership.DoNotTransfer)!;
			__this.FileUnix = file;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDComplexFileSpecification']/property[@name='fileUnix' and count(setter)=1 and count(getter)=1]"
		public virtual unsafe string? FileUnix {
			// Getter bound to Java getFileUnix.
			[global::Android.Runtime.Register ("getFileUnix", "()Ljava/lang/String;", "GetGetFileUnixHandler")]
			get {
				const string __id = "getFileUnix.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFileUnix", "(Ljava/lang/String;)V", "GetSetFileUnix_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFileUnix.(Ljava/lang/String;)V";
				// Creates the Java string argument for setFileUnix.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
				} finally {
					// Releases the argument's local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getFilename. Only a getter is bound for this
		/// property.
		/// </summary>
		static Delegate? cb_getFilename;
#pragma warning disable 0169
		static Delegate GetGetFilenameHandler ()
		{
			if (cb_getFilename == null)
				cb_getFilename = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilename);
			return cb_getFilename;
		}

		/// <summary>
		/// Java-to-managed entry for getFilename. It converts the managed string into a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetFilename (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Filename);
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDComplexFileSpecification']/property[@name='filename' and count(getter)=1 and count(setter)=0]"
		public virtual unsafe string? Filename {
			// Filename is read-only here. No setFilename is bound, so assigning it does not
			// compile.
			[global::Android.Runtime.Register ("getFilename", "()Ljava/lang/String;", "GetGetFilenameHandler")]
			get {
				const string __id = "getFilename.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java string and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to isVolatile. _JniMarshal_PP_Z marks a method that
		/// takes no arguments and returns a boolean.
		/// </summary>
		static Delegate? cb_isVolatile;
#pragma warning disable 0169
		static Delegate GetIsVolatileHandler ()
		{
			if (cb_isVolatile == null)
				cb_isVolatile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVolatile);
			return cb_isVolatile;
		}

		/// <summary>
		/// Java-to-managed entry for isVolatile. The bool goes back as a primitive, so no reference
		/// has to be created or freed.
		/// </summary>
		static bool n_IsVolatile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Volatile;
		}
#pragma warning restore 0169

		static Delegate? cb_setVolatile_Z;
#pragma warning disable 0169
		static Delegate GetSetVolatile_ZHandler ()
		{
			if (cb_setVolatile_Z == null)
				cb_setVolatile_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVolatile_Z);
			return cb_setVolatile_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setVolatile. fileIsVolatile arrives as a primitive and is
		/// assigned through the managed property.
		/// </summary>
		static void n_SetVolatile_Z (IntPtr jnienv, IntPtr native__this, bool fileIsVolatile)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDComplexFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Volatile = fileIsVolatile;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDComplexFileSpecification']/property[@name='volatile' and count(setter)=1 and count(getter)=1]"
		public virtual unsafe bool Volatile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDComplexFileSpecification']/method[@name='isVolatile' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isVolatile", "()Z", "GetIsVolatileHandler")]
			get {
				const string __id = "isVolatile.()Z";
				// Uses the boolean invoke variant. A primitive comes back directly, so there is no
				// local reference to wrap or free.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDComplexFileSpecification']/method[@name='setVolatile' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setVolatile", "(Z)V", "GetSetVolatile_ZHandler")]
			set {
				const string __id = "setVolatile.(Z)V";
				// The bool travels by value, so there is nothing to keep alive or release. That is
				// why this setter needs no try/finally.
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			}
		}

		/// <summary>
		/// Shared binding table for this class. It pairs the JNI class name with the managed type
		/// and resolves each "name.signature" id used above to a Java method ID. Every constructor
		/// and property goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/filespecification/PDComplexFileSpecification", typeof (PDComplexFileSpecification));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0051:Remove unused private members", Justification = "Conditional symbol has been removed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own _members, so base-class code that resolves members through
			// this property finds the ids of this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0051:Remove unused private members", Justification = "Conditional symbol has been removed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the JNI class handle that this wrapper binds, taken from the same _members
			// table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0051:Remove unused private members", Justification = "Conditional symbol has been removed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that _members was created for.
			get { return _members.ManagedPeerType; }
		}

	}
}
