/*
 * Makes the Java PDFParser usable from .NET. Each constructor builds the matching Java parser from
 * an IRandomAccessRead source, plus any of these: a decryption password, a key store stream and
 * alias, a scratch-file flag, or a ScratchFile. Each member forwards to the Java method with the
 * same JNI signature through the shared _members table. Calls also run from Java to .NET: cached
 * handler delegates route Java calls of getPDDocument, initialParse and parse into a managed
 * subclass's overrides. Arguments become JNI local references before each Java call and are
 * released in finally blocks. GC.KeepAlive holds the managed wrappers until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.IO;
using Com.Telvoto.Pdfbox.Pdmodel;

namespace Com.Telvoto.Pdfbox.Pdfparser
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFParser']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdfparser/PDFParser", DoNotGenerateAcw=true)]
	public class PDFParser : global::Com.Telvoto.Pdfbox.Pdfparser.COSParser {
		/// <summary>
		/// Binds this managed type to the Java class by its JNI name. Every constructor and member
		/// below looks up its Java method here by signature string, so a mistyped signature only
		/// fails when that call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdfparser/PDFParser", typeof (PDFParser));

		/// <summary>
		/// Handle of the Java class object, resolved through _members; declared new so it hides the
		/// inherited member of the same name and reports this class rather than COSParser.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Each instance reports this class's member table, so methods declared here are resolved
		/// against the PDFParser Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type where this binding stops. When the runtime type is a
		/// managed subclass beyond them, invoked virtual methods are sent non-virtually to the Java
		/// implementation, so an override that calls base does not loop back into itself.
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
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the reference and must free it, or leaves it with the caller.
		/// </summary>
		protected PDFParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFParser']/constructor[@name='PDFParser' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.io.RandomAccessRead']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/io/RandomAccessRead;)V", "")]
		public unsafe PDFParser (global::Com.Telvoto.Pdfbox.IO.IRandomAccessRead source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this object is being made as the peer of an existing Java
			// object; returning here avoids building a second Java parser.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot in stack memory, valid only while this constructor runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source reaches Java as null. A non-null IRandomAccessRead must be a
				// Java.Lang.Object, or the cast throws InvalidCastException before any Java object
				// exists.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// Creates the Java instance for this.GetType(), so a managed subclass gets its own
				// Java class. The signature string picks the one-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/io/RandomAccessRead;)V", this.GetType (), __args);
				// The wrapper takes ownership of the new local reference. This must happen before
				// FinishCreateInstance, which passes this object to Java.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body with the same signature and arguments, completing
				// the object.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/io/RandomAccessRead;)V", this, __args);
			} finally {
				// Keeps the source wrapper reachable until the Java call returns, so its handle
				// cannot be released while Java still uses it.
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFParser']/constructor[@name='PDFParser' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.io.RandomAccessRead'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/io/RandomAccessRead;Z)V", "")]
		public unsafe PDFParser (global::Com.Telvoto.Pdfbox.IO.IRandomAccessRead source, bool useScratchFiles) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor. The boolean is passed by value,
			// so nothing extra needs releasing.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (useScratchFiles);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/io/RandomAccessRead;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/io/RandomAccessRead;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFParser']/constructor[@name='PDFParser' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.io.RandomAccessRead'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/io/RandomAccessRead;Ljava/lang/String;)V", "")]
		public unsafe PDFParser (global::Com.Telvoto.Pdfbox.IO.IRandomAccessRead source, string? decryptionPassword) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Made before the try so the finally block always has a reference to delete, whether
			// or not construction throws.
			IntPtr native_decryptionPassword = JNIEnv.NewString (decryptionPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (native_decryptionPassword);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/io/RandomAccessRead;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/io/RandomAccessRead;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_decryptionPassword);
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFParser']/constructor[@name='PDFParser' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.io.RandomAccessRead'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/io/RandomAccessRead;Ljava/lang/String;Z)V", "")]
		public unsafe PDFParser (global::Com.Telvoto.Pdfbox.IO.IRandomAccessRead source, string? decryptionPassword, bool useScratchFiles) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same flow as the password-only constructor, with useScratchFiles appended as the
			// third JNI argument.
			IntPtr native_decryptionPassword = JNIEnv.NewString (decryptionPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (native_decryptionPassword);
				__args [2] = new JniArgumentValue (useScratchFiles);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/io/RandomAccessRead;Ljava/lang/String;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/io/RandomAccessRead;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_decryptionPassword);
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFParser']/constructor[@name='PDFParser' and count(parameter)=4 and parameter[1][@type='com.telvoto.pdfbox.io.RandomAccessRead'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/io/RandomAccessRead;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)V", "")]
		public unsafe PDFParser (global::Com.Telvoto.Pdfbox.IO.IRandomAccessRead source, string? decryptionPassword, global::System.IO.Stream? keyStore, string? alias) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_decryptionPassword = JNIEnv.NewString (decryptionPassword);
			// Wraps the .NET key store stream as a Java InputStream and passes it as a local
			// reference, which the finally block deletes once the constructor returns.
			IntPtr native_keyStore = InputStreamAdapter.ToLocalJniHandle (keyStore);
			IntPtr native_alias = JNIEnv.NewString (alias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (native_decryptionPassword);
				__args [2] = new JniArgumentValue (native_keyStore);
				// JNI binds arguments by position, so this order must match the signature string
				// exactly: source, password, key store, alias.
				__args [3] = new JniArgumentValue (native_alias);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/io/RandomAccessRead;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/io/RandomAccessRead;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_decryptionPassword);
				JNIEnv.DeleteLocalRef (native_keyStore);
				JNIEnv.DeleteLocalRef (native_alias);
				global::System.GC.KeepAlive (source);
				// The key store is kept alive on its own because its Java adapter reads from this
				// managed stream during the call.
				global::System.GC.KeepAlive (keyStore);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFParser']/constructor[@name='PDFParser' and count(parameter)=5 and parameter[1][@type='com.telvoto.pdfbox.io.RandomAccessRead'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/io/RandomAccessRead;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Z)V", "")]
		public unsafe PDFParser (global::Com.Telvoto.Pdfbox.IO.IRandomAccessRead source, string? decryptionPassword, global::System.IO.Stream? keyStore, string? alias, bool useScratchFiles) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same as the previous constructor with useScratchFiles appended as the fifth
			// argument.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_decryptionPassword = JNIEnv.NewString (decryptionPassword);
			IntPtr native_keyStore = InputStreamAdapter.ToLocalJniHandle (keyStore);
			IntPtr native_alias = JNIEnv.NewString (alias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (native_decryptionPassword);
				__args [2] = new JniArgumentValue (native_keyStore);
				__args [3] = new JniArgumentValue (native_alias);
				__args [4] = new JniArgumentValue (useScratchFiles);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/io/RandomAccessRead;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/io/RandomAccessRead;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_decryptionPassword);
				JNIEnv.DeleteLocalRef (native_keyStore);
				JNIEnv.DeleteLocalRef (native_alias);
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (keyStore);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFParser']/constructor[@name='PDFParser' and count(parameter)=5 and parameter[1][@type='com.telvoto.pdfbox.io.RandomAccessRead'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.telvoto.pdfbox.io.ScratchFile']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/io/RandomAccessRead;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Lcom/telvoto/pdfbox/io/ScratchFile;)V", "")]
		public unsafe PDFParser (global::Com.Telvoto.Pdfbox.IO.IRandomAccessRead source, string? decryptionPassword, global::System.IO.Stream? keyStore, string? alias, global::Com.Telvoto.Pdfbox.IO.ScratchFile? scratchFile) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_decryptionPassword = JNIEnv.NewString (decryptionPassword);
			IntPtr native_keyStore = InputStreamAdapter.ToLocalJniHandle (keyStore);
			IntPtr native_alias = JNIEnv.NewString (alias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (native_decryptionPassword);
				__args [2] = new JniArgumentValue (native_keyStore);
				__args [3] = new JniArgumentValue (native_alias);
				// scratchFile is already a Java object, so its existing handle is passed directly.
				// Nothing is created or deleted for it; only GC.KeepAlive covers it.
				__args [4] = new JniArgumentValue (scratchFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) scratchFile).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/io/RandomAccessRead;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Lcom/telvoto/pdfbox/io/ScratchFile;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/io/RandomAccessRead;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;Lcom/telvoto/pdfbox/io/ScratchFile;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_decryptionPassword);
				JNIEnv.DeleteLocalRef (native_keyStore);
				JNIEnv.DeleteLocalRef (native_alias);
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (keyStore);
				global::System.GC.KeepAlive (scratchFile);
			}
		}

		/// <summary>
		/// Delegate cached for Java calls of getPDDocument. It is made on the first request and
		/// reused after that.
		/// </summary>
		static Delegate? cb_getPDDocument;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on PDDocument. The runtime finds it by that name when a
		/// managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetPDDocumentHandler ()
		{
			if (cb_getPDDocument == null)
				cb_getPDDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPDDocument);
			return cb_getPDDocument;
		}

		/// <summary>
		/// Runs when Java calls getPDDocument. It finds the managed peer for the Java object
		/// without taking ownership of that reference, then reads PDDocument, which reaches any
		/// managed override. The result goes back as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetPDDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.PDFParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.PDFParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PDDocument);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument PDDocument {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFParser']/method[@name='getPDDocument' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPDDocument", "()Lcom/telvoto/pdfbox/pdmodel/PDDocument;", "GetGetPDDocumentHandler")]
			get {
				const string __id = "getPDDocument.()Lcom/telvoto/pdfbox/pdmodel/PDDocument;";
				// Looks up getPDDocument by the name-plus-signature id; no arguments, hence the
				// null pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and yields the managed wrapper
				// for that Java object. The ! only silences the nullable check, so a null from
				// Java still reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_initialParse;
#pragma warning disable 0169
		static Delegate GetInitialParseHandler ()
		{
			// Made on first request and then reused. Two threads arriving together may each build
			// one, and the last assignment wins.
			if (cb_initialParse == null)
				cb_initialParse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitialParse);
			return cb_initialParse;
		}

		/// <summary>
		/// Bridge for Java calls of initialParse when a managed subclass overrides InitialParse;
		/// nothing crosses back because it returns void.
		/// </summary>
		static void n_InitialParse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.PDFParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.PDFParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitialParse ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFParser']/method[@name='initialParse' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initialParse", "()V", "GetInitialParseHandler")]
		protected virtual unsafe void InitialParse ()
		{
			// Protected, so only subclasses can start this step directly. A Java exception it
			// raises reaches the managed caller as an exception.
			const string __id = "initialParse.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_parse;
#pragma warning disable 0169
		static Delegate GetParseHandler ()
		{
			if (cb_parse == null)
				cb_parse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Parse);
			return cb_parse;
		}

		/// <summary>
		/// Bridge for Java calls of parse into a managed override of Parse.
		/// </summary>
		static void n_Parse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.PDFParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.PDFParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Parse ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFParser']/method[@name='parse' and count(parameter)=0]"
		[global::Android.Runtime.Register ("parse", "()V", "GetParseHandler")]
		public virtual unsafe void Parse ()
		{
			// Calls Java parse with no arguments; any results are read afterwards through members
			// such as PDDocument.
			const string __id = "parse.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
