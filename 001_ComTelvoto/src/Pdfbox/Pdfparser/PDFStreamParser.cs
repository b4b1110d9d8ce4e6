/*
 * Makes the Java PDFStreamParser usable from .NET. It can be built from a byte array or an
 * IPDContentStream, or, through overloads marked obsolete, from a COSStream or PDStream. parse,
 * getTokens, parseNextToken and readOperator are forwarded to Java by JNI signature through
 * _members. Each has a cached handler delegate so Java can call into a managed subclass's
 * override. Inputs become JNI references and are released in finally blocks, with GC.KeepAlive
 * holding the managed wrappers until each Java call returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Contentstream;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel.Common;

namespace Com.Telvoto.Pdfbox.Pdfparser
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFStreamParser']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdfparser/PDFStreamParser", DoNotGenerateAcw=true)]
	public class PDFStreamParser : global::Com.Telvoto.Pdfbox.Pdfparser.BaseParser {
		/// <summary>
		/// Binds to the Java PDFStreamParser class. Every constructor and member here uses this
		/// table, which is separate from BaseParser's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdfparser/PDFStreamParser", typeof (PDFStreamParser));

		/// <summary>
		/// Declared new to hide the inherited class_ref, so this class reports its own Java class
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// When the runtime type is a managed subclass past this threshold, virtual calls go
		/// non-virtually to the Java implementation instead of back into the override.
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
		/// Wraps an existing Java object; transfer decides whether this wrapper owns and later
		/// frees the reference.
		/// </summary>
		protected PDFStreamParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFStreamParser']/constructor[@name='PDFStreamParser' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe PDFStreamParser (byte[] bytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when this object is the peer of an existing Java object; returning
			// avoids building a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array held as a local reference; Java
			// works on that array, not on the caller's.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Copies the Java array back into bytes, so any change the Java constructor made
				// shows in the caller's array, then frees the local reference. Skipped when bytes
				// is null.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				global::System.GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFStreamParser']/constructor[@name='PDFStreamParser' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.contentstream.PDContentStream']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/contentstream/PDContentStream;)V", "")]
		public unsafe PDFStreamParser (global::Com.Telvoto.Pdfbox.Contentstream.IPDContentStream contentStream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null content stream reaches Java as null. A non-null one must be a
				// Java.Lang.Object, or the cast throws before any Java object is made.
				__args [0] = new JniArgumentValue ((contentStream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentStream).Handle);
				// this.GetType() lets a managed subclass get its own Java class. The signature
				// selects the content-stream constructor among the four one-argument overloads.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/contentstream/PDContentStream;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/contentstream/PDContentStream;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (contentStream);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFStreamParser']/constructor[@name='PDFStreamParser' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSStream']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSStream;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe PDFStreamParser (global::Com.Telvoto.Pdfbox.Cos.COSStream? stream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Obsolete overload for a COSStream, built like the content-stream constructor; only
			// its JNI signature differs.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSStream;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSStream;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (stream);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFStreamParser']/constructor[@name='PDFStreamParser' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.common.PDStream']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe PDFStreamParser (global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream? stream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Obsolete overload for a PDStream, with the same flow and null handling as the
			// COSStream one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (stream);
			}
		}

		static Delegate? cb_getTokens;
#pragma warning disable 0169
		/// <summary>
		/// Made on first request and reused; the runtime finds it by the name in the Register
		/// attribute on Tokens.
		/// </summary>
		static Delegate GetGetTokensHandler ()
		{
			if (cb_getTokens == null)
				cb_getTokens = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTokens);
			return cb_getTokens;
		}

		static IntPtr n_GetTokens (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.PDFStreamParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.PDFStreamParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed Tokens list into a Java list local reference for the Java caller.
			return JavaList<Java.Lang.Object>.ToLocalJniHandle (__this.Tokens);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<Java.Lang.Object>? Tokens {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFStreamParser']/method[@name='getTokens' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTokens", "()Ljava/util/List;", "GetGetTokensHandler")]
			get {
				const string __id = "getTokens.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as an IList of Java objects and takes
				// ownership of the local reference. The nullable type allows a null list.
				return global::Android.Runtime.JavaList<Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_parse;
#pragma warning disable 0169
		static Delegate GetParseHandler ()
		{
			if (cb_parse == null)
				cb_parse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Parse);
			return cb_parse;
		}

		static void n_Parse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.PDFStreamParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.PDFStreamParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Bridge for Java calls of parse into a managed override of Parse.
			__this.Parse ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFStreamParser']/method[@name='parse' and count(parameter)=0]"
		[global::Android.Runtime.Register ("parse", "()V", "GetParseHandler")]
		public virtual unsafe void Parse ()
		{
			const string __id = "parse.()V";
			// Calls Java parse with no arguments; a Java exception surfaces to the managed caller
			// as an exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_parseNextToken;
#pragma warning disable 0169
		static Delegate GetParseNextTokenHandler ()
		{
			if (cb_parseNextToken == null)
				cb_parseNextToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ParseNextToken);
			return cb_parseNextToken;
		}

		static IntPtr n_ParseNextToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.PDFStreamParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.PDFStreamParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed override's result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ParseNextToken ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFStreamParser']/method[@name='parseNextToken' and count(parameter)=0]"
		[global::Android.Runtime.Register ("parseNextToken", "()Ljava/lang/Object;", "GetParseNextTokenHandler")]
		public virtual unsafe global::Java.Lang.Object? ParseNextToken ()
		{
			const string __id = "parseNextToken.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Each result is a plain Java.Lang.Object, so callers must test its concrete Java type
			// themselves; null is allowed.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_readOperator;
#pragma warning disable 0169
		static Delegate GetReadOperatorHandler ()
		{
			if (cb_readOperator == null)
				cb_readOperator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadOperator);
			return cb_readOperator;
		}

		static IntPtr n_ReadOperator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.PDFStreamParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.PDFStreamParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed override's string into a new Java string local reference
			// returned to Java.
			return JNIEnv.NewString (__this.ReadOperator ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFStreamParser']/method[@name='readOperator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readOperator", "()Ljava/lang/String;", "GetReadOperatorHandler")]
		protected virtual unsafe string? ReadOperator ()
		{
			const string __id = "readOperator.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// With TransferLocalRef, GetString turns the Java string into a .NET string and frees
			// the local reference. The method is protected, so only subclasses call it directly.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
