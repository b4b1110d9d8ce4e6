/*
 * Makes a Java FDF parser usable from .NET: each public constructor creates the Java object over
 * JNI and binds its handle to this wrapper, and Parse forwards to the Java parse method. Every
 * member reads its JNI class and method lookups from the static _members table. GetParseHandler
 * and n_Parse work in the other direction, letting Java reach a managed override of Parse. The
 * three constructors take a file, a stream or a path string, and differ only in how they turn that
 * argument into a JNI reference and release it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telvoto.Pdfbox.Pdfparser
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='FDFParser']"
	[global::Android.Runtime.Register("com/telvoto/pdfbox/pdfparser/FDFParser", DoNotGenerateAcw = true)]
	public class FDFParser : global::Com.Telvoto.Pdfbox.Pdfparser.COSParser
	{
		/// <summary>
		/// Hides the base parser's class_ref so that lookups made through this type resolve against
		/// the FDF parser's own Java class, not the parent's.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists without running any Java constructor; transfer
		/// tells the wrapper whether it takes over the given reference.
		/// </summary>
		protected FDFParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='FDFParser']/constructor[@name='FDFParser' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/File;)V", "")]
		public unsafe FDFParser (global::Java.IO.File file) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound, and creating another here
			// would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null file is passed to Java as a null reference rather than rejected here, so
				// the Java constructor decides what happens.
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// The steps run in this order: allocate a Java object for the runtime type from
				// GetType(), bind its local reference to this wrapper with TransferLocalRef, then
				// run the constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;)V", this, __args);
			} finally {
				// Only the raw handle of file was copied into the argument buffer, so the managed
				// object is kept reachable until the JNI calls return.
				global::System.GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='FDFParser']/constructor[@name='FDFParser' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe FDFParser (global::System.IO.Stream input) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The .NET stream is adapted into a Java InputStream local reference. Deleting it in
			// finally releases only this call's handle, on success or failure.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				global::System.GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='FDFParser']/constructor[@name='FDFParser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FDFParser (string filename) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The path is copied into a new Java string whose local reference is freed in finally,
			// even if construction throws.
			IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		/// <summary>
		/// GetParseHandler fills this cached delegate on first use; the Register attribute on Parse
		/// names that method, which is how Java finds the managed entry point.
		/// </summary>
		static Delegate? cb_parse;
#pragma warning disable 0169
		static Delegate GetParseHandler ()
		{
			if (cb_parse is null)
				cb_parse = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Parse);
			return cb_parse;
		}

		/// <summary>
		/// Looks up the existing wrapper for the Java object without taking ownership of its
		/// handle, then calls the virtual Parse so a subclass override runs.
		/// </summary>
		static void n_Parse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.FDFParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.FDFParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Parse ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java class name to this type; the constructors, Parse and the threshold
		/// properties all get their handles from here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/pdfparser/FDFParser", typeof (FDFParser));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='FDFParser']/method[@name='parse' and count(parameter)=0]"
		[global::Android.Runtime.Register ("parse", "()V", "GetParseHandler")]
		public virtual unsafe void Parse ()
		{
			// Java parse() is found by its name-plus-signature key, so the key must match the Java
			// method exactly; it takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("parse.()V", this, null);
		}

	}
}
