/*
 * Exposes a Java TrueType parser to .NET: it turns a file, a path string or a stream into a
 * TrueTypeFont peer, and subclasses can override how a single table is read. Every managed call
 * goes through the shared _members table as a JNI virtual call. Arguments are converted to JNI
 * references first, and any temporary local references are freed in a finally block. Calls also
 * run the other way: each overridable method has a cached callback delegate and an n_ entry point,
 * so a Java call to parse, parseEmbedded or readTable on a managed subclass instance reaches the
 * C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf {


	/// <summary>
	/// TTF files are font files used by/on <em>Windows and the Macintosh</em>.
	/// 
	/// <para>This code is based on parts of the TrueType Spec.</para>
	/// <para><a href="http://developer.apple.com/fonts/TTRefMan/">TT Ref</a></para>
	/// </summary>
	[global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/TTFParser", DoNotGenerateAcw=true)]
	public class TTFParser : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the Java class by its JNI name. Every constructor, method call and
		/// callback below finds its Java member through this single table, using the signature
		/// string it passes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/TTFParser", typeof (TTFParser));

		/// <summary>
		/// The raw JNI handle of the Java class, for other binding code in the assembly that needs
		/// the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so inherited operations
		/// resolve against this Java class rather than the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for. The runtime uses them to tell this exact type apart from managed
		/// subclasses when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when a JNI reference, such
		/// as one passed to GetObject, has to become a TTFParser; transfer says whether this
		/// wrapper takes over that reference.
		/// </summary>
		protected TTFParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TTFParser']/constructor[@name='TTFParser' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TTFParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and the runtime
			// then built this managed peer. In that case no second Java instance may be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance works from the actual runtime type, so a managed subclass gets
			// its own Java peer. SetHandle has to sit between the Start and Finish calls, so the
			// managed object is bound to its Java peer and owns that local reference before
			// construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TTFParser']/constructor[@name='TTFParser' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe TTFParser (bool isEmbedded) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The flag is passed as a JNI boolean in a one-slot stack buffer, matching the single
			// Z in the "(Z)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isEmbedded);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TTFParser']/constructor[@name='TTFParser' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(ZZ)V", "")]
		public unsafe TTFParser (bool isEmbedded, bool parseOnDemand) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Slot 0 is isEmbedded and slot 1 is parseOnDemand, in the order of "(ZZ)V". Swapping
			// them would silently pass each flag to the other parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (isEmbedded);
			__args [1] = new JniArgumentValue (parseOnDemand);
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZZ)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZZ)V", this, __args);
		}

		/// <summary>
		/// Created on the first request and reused after that. The runtime finds the handler by the
		/// name given in the Register attribute on Parse(File) when a managed subclass overrides
		/// that method.
		/// </summary>
		static Delegate? cb_parse_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetParse_Ljava_io_File_Handler ()
		{
			if (cb_parse_Ljava_io_File_ == null)
				cb_parse_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Parse_Ljava_io_File_);
			return cb_parse_Ljava_io_File_;
		}

		/// <summary>
		/// Java enters here when it calls parse(File) on a managed instance. Both incoming
		/// references stay owned by Java (DoNotTransfer). The managed Parse then runs, possibly as
		/// a subclass override, and the font is returned as a new local reference owned by the Java
		/// caller.
		/// </summary>
		static IntPtr n_Parse_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ttfFile)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Fontbox.Ttf.TTFParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ttfFile = global::Java.Lang.Object.GetObject<Java.IO.File> (native_ttfFile, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (ttfFile));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TTFParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/io/File;)Lcom/telvoto/fontbox/ttf/TrueTypeFont;", "GetParse_Ljava_io_File_Handler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont? Parse (global::Java.IO.File? ttfFile)
		{
			const string __id = "parse.(Ljava/io/File;)Lcom/telvoto/fontbox/ttf/TrueTypeFont;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ttfFile is passed on as a null JNI reference; the managed side does not
				// reject it.
				__args [0] = new JniArgumentValue ((ttfFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ttfFile).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes ownership of the returned local reference and reuses or creates
				// the TrueTypeFont wrapper. A null reference from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the File wrapper reachable until the Java call has returned, so it cannot
				// be collected and its handle released while Java still uses it.
				GC.KeepAlive (ttfFile);
			}
		}

		static Delegate? cb_parse_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetParse_Ljava_io_InputStream_Handler ()
		{
			if (cb_parse_Ljava_io_InputStream_ == null)
				cb_parse_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Parse_Ljava_io_InputStream_);
			return cb_parse_Ljava_io_InputStream_;
		}

		static IntPtr n_Parse_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ttfData)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Fontbox.Ttf.TTFParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java InputStream as a .NET Stream so a managed override can read it; Java
			// keeps ownership of the underlying reference.
			var ttfData = Android.Runtime.InputStreamInvoker.FromJniHandle (native_ttfData, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (ttfData));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TTFParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/io/InputStream;)Lcom/telvoto/fontbox/ttf/TrueTypeFont;", "GetParse_Ljava_io_InputStream_Handler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont? Parse (global::System.IO.Stream ttfData)
		{
			const string __id = "parse.(Ljava/io/InputStream;)Lcom/telvoto/fontbox/ttf/TrueTypeFont;";
			// Adapts the .NET stream into a Java InputStream local reference that Java reads
			// during parsing. The reference is deleted in the finally block whether or not the
			// call throws.
			IntPtr native_ttfData = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (ttfData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ttfData);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// JNI local references are a limited per-thread resource, so this one is freed as
				// soon as the call ends rather than when the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_ttfData);
				GC.KeepAlive (ttfData);
			}
		}

		static Delegate? cb_parse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParse_Ljava_lang_String_Handler ()
		{
			if (cb_parse_Ljava_lang_String_ == null)
				cb_parse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Parse_Ljava_lang_String_);
			return cb_parse_Ljava_lang_String_;
		}

		static IntPtr n_Parse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ttfFile)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Fontbox.Ttf.TTFParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java path string into a .NET string; the reference itself stays with
			// Java.
			var ttfFile = JNIEnv.GetString (native_ttfFile, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (ttfFile));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TTFParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lcom/telvoto/fontbox/ttf/TrueTypeFont;", "GetParse_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont? Parse (string? ttfFile)
		{
			const string __id = "parse.(Ljava/lang/String;)Lcom/telvoto/fontbox/ttf/TrueTypeFont;";
			// Copies the path into a new Java string whose local reference is freed in finally.
			// The argument is a .NET string, not a Java wrapper, so there is nothing to keep alive
			// with GC.KeepAlive.
			IntPtr native_ttfFile = JNIEnv.NewString (ttfFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ttfFile);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_ttfFile);
			}
		}

		static Delegate? cb_parseEmbedded_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetParseEmbedded_Ljava_io_InputStream_Handler ()
		{
			if (cb_parseEmbedded_Ljava_io_InputStream_ == null)
				cb_parseEmbedded_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseEmbedded_Ljava_io_InputStream_);
			return cb_parseEmbedded_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Follows the same callback pattern as parse(InputStream) but calls ParseEmbedded, so an
		/// override of either method is reached on its own.
		/// </summary>
		static IntPtr n_ParseEmbedded_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ttfData)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Fontbox.Ttf.TTFParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ttfData = Android.Runtime.InputStreamInvoker.FromJniHandle (native_ttfData, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseEmbedded (ttfData));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TTFParser']/method[@name='parseEmbedded' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register ("parseEmbedded", "(Ljava/io/InputStream;)Lcom/telvoto/fontbox/ttf/TrueTypeFont;", "GetParseEmbedded_Ljava_io_InputStream_Handler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont? ParseEmbedded (global::System.IO.Stream ttfData)
		{
			// Marshals arguments exactly as Parse(Stream) does; only the Java method id in __id
			// picks parseEmbedded instead of parse.
			const string __id = "parseEmbedded.(Ljava/io/InputStream;)Lcom/telvoto/fontbox/ttf/TrueTypeFont;";
			IntPtr native_ttfData = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (ttfData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ttfData);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_ttfData);
				GC.KeepAlive (ttfData);
			}
		}

		static Delegate? cb_readTable_Lcom_telvoto_fontbox_ttf_TrueTypeFont_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadTable_Lcom_telvoto_fontbox_ttf_TrueTypeFont_Ljava_lang_String_Handler ()
		{
			if (cb_readTable_Lcom_telvoto_fontbox_ttf_TrueTypeFont_Ljava_lang_String_ == null)
				cb_readTable_Lcom_telvoto_fontbox_ttf_TrueTypeFont_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadTable_Lcom_telvoto_fontbox_ttf_TrueTypeFont_Ljava_lang_String_);
			return cb_readTable_Lcom_telvoto_fontbox_ttf_TrueTypeFont_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java call back into a managed ReadTable override while it parses. The font and tag
		/// are unwrapped without taking ownership, and the returned table, or null, goes back to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_ReadTable_Lcom_telvoto_fontbox_ttf_TrueTypeFont_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Fontbox.Ttf.TTFParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var font = global::Java.Lang.Object.GetObject<Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (native_font, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadTable (font, tag));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TTFParser']/method[@name='readTable' and count(parameter)=2 and parameter[1][@type='com.telvoto.fontbox.ttf.TrueTypeFont'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("readTable", "(Lcom/telvoto/fontbox/ttf/TrueTypeFont;Ljava/lang/String;)Lcom/telvoto/fontbox/ttf/TTFTable;", "GetReadTable_Lcom_telvoto_fontbox_ttf_TrueTypeFont_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Telvoto.Fontbox.Ttf.TTFTable? ReadTable (global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont? font, string? tag)
		{
			// Protected, so only this class and its subclasses can call it; a subclass override is
			// what the callback above reaches.
			const string __id = "readTable.(Lcom/telvoto/fontbox/ttf/TrueTypeFont;Ljava/lang/String;)Lcom/telvoto/fontbox/ttf/TTFTable;";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the signature: the font first, passed as a null reference
				// when font is null, then the tag string.
				__args [0] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TTFTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the tag's local reference and keeps the font wrapper alive until this
				// point, after Java has returned.
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (font);
			}
		}
	}
}
