/*
 * Makes a Java parser for PDF object streams usable from .NET. The constructor creates the Java
 * parser from a stream and the document that stream belongs to. Parse runs the Java parse step,
 * and Objects reads back the Java list of COSObject entries. The wrapper enforces no order between
 * Parse and Objects, since each one only forwards to its Java method. The n_ callbacks let Java
 * reach managed overrides of both members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdfparser
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFObjectStreamParser']"
	[global::Android.Runtime.Register("com/telvoto/pdfbox/pdfparser/PDFObjectStreamParser", DoNotGenerateAcw = true)]
	public class PDFObjectStreamParser : global::Com.Telvoto.Pdfbox.Pdfparser.BaseParser
	{
		/// <summary>
		/// Hides BaseParser's class_ref so that lookups made through this type resolve against this
		/// parser's own Java class.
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
		/// Wraps an existing Java object without running a Java constructor; transfer says whether
		/// the wrapper takes over the reference.
		/// </summary>
		protected PDFObjectStreamParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFObjectStreamParser']/constructor[@name='PDFObjectStreamParser' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSStream'] and parameter[2][@type='com.telvoto.pdfbox.cos.COSDocument']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSStream;Lcom/telvoto/pdfbox/cos/COSDocument;)V", "")]
		public unsafe PDFObjectStreamParser (global::Com.Telvoto.Pdfbox.Cos.COSStream stream, global::Com.Telvoto.Pdfbox.Cos.COSDocument document) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, so creating a second Java
			// object here must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null stream or document is passed as a null Java reference, and the Java
				// constructor decides whether that is allowed.
				__args [0] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
				__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// Allocate a Java object for the runtime type, bind its local reference to this
				// wrapper, then run the constructor; binding comes before the constructor call.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSStream;Lcom/telvoto/pdfbox/cos/COSDocument;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSStream;Lcom/telvoto/pdfbox/cos/COSDocument;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the JNI calls finish, because only their raw
				// handles were copied into the argument buffer.
				global::System.GC.KeepAlive (stream);
				global::System.GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Filled on first call to GetGetObjectsHandler, which the Register attribute on the
		/// Objects getter names for Java to call back.
		/// </summary>
		static Delegate? cb_getObjects;
#pragma warning disable 0169
		static Delegate GetGetObjectsHandler ()
		{
			if (cb_getObjects is null)
				cb_getObjects = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObjects);
			return cb_getObjects;
		}

		static IntPtr n_GetObjects (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the existing wrapper without taking ownership, reads the possibly overridden
			// Objects, and converts that managed list into a Java List local reference for the
			// caller.
			return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSObject>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.PDFObjectStreamParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Objects);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java class name to this type; the constructor, Parse, Objects and the
		/// threshold properties all get their lookups here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/pdfparser/PDFObjectStreamParser", typeof (PDFObjectStreamParser));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFObjectStreamParser']/method[@name='getObjects' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSObject>? Objects {
			[global::Android.Runtime.Register ("getObjects", "()Ljava/util/List;", "GetGetObjectsHandler")]
			get {
				// Every read of Objects makes a new Java call, so reading it twice gives two
				// separate list wrappers.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getObjects.()Ljava/util/List;", this, null);
				// FromJniHandle takes over the local reference returned by getObjects and exposes
				// it as a list of COSObject.
				return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_parse;
#pragma warning disable 0169
		static Delegate GetParseHandler ()
		{
			if (cb_parse is null)
				cb_parse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Parse);
			return cb_parse;
		}

		/// <summary>
		/// Resolves the wrapper for the Java object without taking its handle, then calls the
		/// virtual Parse so a subclass override runs.
		/// </summary>
		static void n_Parse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.PDFObjectStreamParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.PDFObjectStreamParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Parse ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFObjectStreamParser']/method[@name='parse' and count(parameter)=0]"
		[global::Android.Runtime.Register ("parse", "()V", "GetParseHandler")]
		public virtual unsafe void Parse ()
		{
			// Java parse() is looked up by the name-plus-signature key and called with no
			// arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("parse.()V", this, null);
		}

	}
}
