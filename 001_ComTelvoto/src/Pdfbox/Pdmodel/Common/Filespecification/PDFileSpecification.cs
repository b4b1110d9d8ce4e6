/*
 * Lets an abstract Java file-specification class be used from C# in both directions. Java calls
 * into managed subclasses through the static n_ callbacks, which the runtime finds through the
 * handler names in each Register attribute. Managed code calls into Java objects through
 * PDFileSpecificationInvoker, which wraps any instance whose concrete class has no managed binding
 * and forwards each property to the Java method by its JNI signature. Strings and objects cross
 * the boundary as JNI local references, and each path either hands that reference to a wrapper or
 * deletes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDFileSpecification']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification", DoNotGenerateAcw=true)]
	public abstract partial class PDFileSpecification : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <summary>
		/// Peer data for the abstract base class; the invoker keeps its own copy keyed to its own
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification", typeof (PDFileSpecification));

		/// <summary>
		/// JNI handle of the Java class, read through the cached peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from tooling because only the runtime uses this peer plumbing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that the runtime uses to tell this binding level from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for that same check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, either for a managed subclass or for the invoker.
		/// </summary>
		protected PDFileSpecification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for the getCOSObject callback, created on first request and reused after that.
		/// </summary>
		static Delegate cb_getCOSObject;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on COSObject when the runtime registers native
		/// methods for a managed subclass.
		/// </summary>
		static Delegate GetGetCOSObjectHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions are
			// handled before control returns to Java.
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		/// <summary>
		/// Runs when Java calls getCOSObject on an object implemented in C#: it finds the managed
		/// peer and reads its override.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this-reference belongs to the Java caller and must not be
			// released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDFileSpecification']/method[@name='getCOSObject' and count(parameter)=0]"
		public abstract global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject { [Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")] get; }

		/// <summary>
		/// Cached delegate for the getFile callback, built the same way as cb_getCOSObject.
		/// </summary>
		static Delegate cb_getFile;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the handler name that the File getter registers.
		/// </summary>
		static Delegate GetGetFileHandler ()
		{
			if (cb_getFile == null)
				cb_getFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFile);
			return cb_getFile;
		}

		/// <summary>
		/// Java-to-managed path for getFile on a managed subclass.
		/// </summary>
		static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string and hands the local reference
			// back to Java.
			return JNIEnv.NewString (__this.File);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setFile(String) callback.
		/// </summary>
		static Delegate cb_setFile_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Its name matches the handler string on the File setter, and renaming either breaks
		/// registration.
		/// </summary>
		static Delegate GetSetFile_Ljava_lang_String_Handler ()
		{
			if (cb_setFile_Ljava_lang_String_ == null)
				cb_setFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFile_Ljava_lang_String_);
			return cb_setFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setFile, which passes the Java string on to the managed setter.
		/// </summary>
		static void n_SetFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDFileSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument stays owned by the Java caller, so it is only read here and not
			// released.
			__this.File = JNIEnv.GetString (native_file, JniHandleOwnership.DoNotTransfer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDFileSpecification']/property[@name='file']"
		public abstract string File {
			// Each accessor maps to its own Java method, so a subclass overriding File gets both
			// the getFile and setFile callbacks.
			[Register ("getFile", "()Ljava/lang/String;", "GetGetFileHandler")] get;
			// The signature takes a java.lang.String and returns void, which must match what the
			// Java class declares.
			[Register ("setFile", "(Ljava/lang/String;)V", "GetSetFile_Ljava_lang_String_Handler")] set;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDFileSpecification']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification", DoNotGenerateAcw=true)]
	internal partial class PDFileSpecificationInvoker : PDFileSpecification {

		/// <summary>
		/// The runtime picks this type when a Java PDFileSpecification arrives with no more
		/// specific managed wrapper.
		/// </summary>
		public PDFileSpecificationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the invoker type so that abstract-method calls resolve on the Java object's own
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification", typeof (PDFileSpecificationInvoker));

		/// <summary>
		/// Returns the invoker's peer data, so the calls below dispatch through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass is inherited from the base, while the type reported here is the
		/// invoker's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.filespecification']/class[@name='PDFileSpecification']/method[@name='getCOSObject' and count(parameter)=0]"
		public override unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			// The handler name stays registered on the override too, keeping the Java-to-managed
			// mapping the same.
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")]
			get {
				// The JNI method key is the name and signature joined by a dot, so it must match
				// the Java method exactly.
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
				// A virtual call on the Java object, so whatever concrete subclass it is supplies
				// the result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference; a Java
				// null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards both accessors to the wrapped Java object.
		/// </summary>
		public override unsafe string File {
			[Register ("getFile", "()Ljava/lang/String;", "GetGetFileHandler")]
			get {
				const string __id = "getFile.()Ljava/lang/String;";
				// No arguments are passed, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and releases the local reference
				// returned by the call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Forwards assignments to setFile on the Java object.
			[Register ("setFile", "(Ljava/lang/String;)V", "GetSetFile_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFile.(Ljava/lang/String;)V";
				// Makes a Java string from value as a local reference, which this method owns
				// until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot holds the single argument, so no heap allocation is made.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// A virtual void call on the Java object with the one string argument.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so the local reference from NewString is
					// always released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
