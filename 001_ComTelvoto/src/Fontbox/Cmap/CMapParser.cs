/*
 * Exposes a Java CMap parser to .NET through JNI. Each public or protected method packs its
 * arguments into JNI values, invokes the matching Java method by name and signature through the
 * shared peer-member table, and wraps the returned handle as a managed CMap or Stream. In the
 * other direction, each static handler lazily builds a delegate the Java side uses to reach an
 * override in a managed subclass. That delegate's n_ method unwraps the JNI arguments, calls the
 * virtual member and returns a local handle. Local references created for arguments are released
 * in finally blocks, and managed arguments are kept reachable until the Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Telvoto.Fontbox.Cmap;

namespace Com.Telvoto.Fontbox.Cmap {
	/// <summary>
	/// <para>This class will be used to parse CMap files.  It will handle both Adobe CMap files
	///           and also CID files that are found in parsing fonts.      </para>
	/// </summary>
	/// <java-name>
	/// com/telvoto/fontbox/cmap/CMapParser
	/// </java-name>
	[Register("com/telvoto/fontbox/cmap/CMapParser", DoNotGenerateAcw = true)]
	public class CMapParser : global::Java.Lang.Object {

		/// <summary>
		/// Binds this class to the Java type by its JNI name; every invocation below looks up its
		/// method through this one table, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/cmap/CMapParser", typeof (CMapParser));

		internal static new IntPtr class_ref {
			get {
				// Returns the class handle held by the peer table rather than a new reference of
				// its own.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the same table, so inherited members resolve against this Java
			// class too.
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the base class tell an instance of this exact
		/// type from one of a managed subclass when it dispatches virtual calls.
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the passed
		/// reference or leaves it with the caller.
		/// </summary>
		protected CMapParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.cmap']/class[@name='CMapParser']/constructor[@name='CMapParser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CMapParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A nonzero handle means a peer is already attached, as when the Java side created the
			// object first, so no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creation runs in three steps in this order: allocate the Java object with its
				// no-argument constructor "()V", let SetHandle take ownership of the returned
				// local reference, then finish binding it to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, built on the first request by the handler below and reused for
		/// every later one.
		/// </summary>
		static Delegate cb_getExternalCMap_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute of GetExternalCMap, and the Java side
		/// asks for it when it must reach an override of that method.
		/// </summary>
		static Delegate GetGetExternalCMap_Ljava_lang_String_Handler ()
		{
			if (cb_getExternalCMap_Ljava_lang_String_ == null)
				cb_getExternalCMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetExternalCMap_Ljava_lang_String_);
			return cb_getExternalCMap_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java this and string into managed values, runs the possibly overridden
		/// GetExternalCMap, and wraps the returned Stream as a Java InputStream local reference.
		/// </summary>
		static IntPtr n_GetExternalCMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Telvoto.Fontbox.Cmap.CMapParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMapParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.GetExternalCMap (name));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cmap']/class[@name='CMapParser']/method[@name='getExternalCMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getExternalCMap", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetGetExternalCMap_Ljava_lang_String_Handler")]
		protected virtual unsafe global::System.IO.Stream? GetExternalCMap (string name)
		{
			// The Java string is a local reference, and the finally block deletes it whether the
			// call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The lookup key joins the Java method name with its JNI signature: one String
				// argument and an InputStream result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExternalCMap.(Ljava/lang/String;)Ljava/io/InputStream;", this, __args);
				// TransferLocalRef makes the returned wrapper own the result reference, so it is
				// not deleted here.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_parse_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetParse_Ljava_io_File_Handler ()
		{
			if (cb_parse_Ljava_io_File_ == null)
				cb_parse_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Parse_Ljava_io_File_);
			return cb_parse_Ljava_io_File_;
		}

		static IntPtr n_Parse_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::Com.Telvoto.Fontbox.Cmap.CMapParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMapParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the string handlers, this one lets the file be null and passes it on as null.
			global::Java.IO.File? file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (file));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cmap']/class[@name='CMapParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("parse", "(Ljava/io/File;)Lcom/telvoto/fontbox/cmap/CMap;", "GetParse_Ljava_io_File_Handler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Cmap.CMap? Parse (global::Java.IO.File? file)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null file reaches Java as a zero handle.
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Ljava/io/File;)Lcom/telvoto/fontbox/cmap/CMap;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed file wrapper reachable until Java returns, so its handle stays
				// valid for the whole call.
				GC.KeepAlive (file);
			}
		}

		static Delegate cb_parse_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetParse_Ljava_io_InputStream_Handler ()
		{
			if (cb_parse_Ljava_io_InputStream_ == null)
				cb_parse_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Parse_Ljava_io_InputStream_);
			return cb_parse_Ljava_io_InputStream_;
		}

		static IntPtr n_Parse_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Telvoto.Fontbox.Cmap.CMapParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMapParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's Java InputStream as a .NET Stream without taking over its
			// reference.
			global::System.IO.Stream input = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_input, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (input));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cmap']/class[@name='CMapParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("parse", "(Ljava/io/InputStream;)Lcom/telvoto/fontbox/cmap/CMap;", "GetParse_Ljava_io_InputStream_Handler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Cmap.CMap? Parse (global::System.IO.Stream? input)
		{
			// Adapts the .NET Stream into a Java InputStream local reference, which the finally
			// block deletes once the call is over.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Ljava/io/InputStream;)Lcom/telvoto/fontbox/cmap/CMap;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				// Keeps the managed stream reachable until the Java call has returned.
				GC.KeepAlive (input);
			}
		}

		static Delegate cb_parsePredefined_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParsePredefined_Ljava_lang_String_Handler ()
		{
			if (cb_parsePredefined_Ljava_lang_String_ == null)
				cb_parsePredefined_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParsePredefined_Ljava_lang_String_);
			return cb_parsePredefined_Ljava_lang_String_;
		}

		static IntPtr n_ParsePredefined_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Telvoto.Fontbox.Cmap.CMapParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMapParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// Same shape as the GetExternalCMap callback, except the CMap result goes back as an
			// ordinary object handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParsePredefined (name));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cmap']/class[@name='CMapParser']/method[@name='parsePredefined' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parsePredefined", "(Ljava/lang/String;)Lcom/telvoto/fontbox/cmap/CMap;", "GetParsePredefined_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Cmap.CMap? ParsePredefined (string name)
		{
			// The name is passed to Java the same way as in GetExternalCMap: as a local reference
			// created here and deleted in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parsePredefined.(Ljava/lang/String;)Lcom/telvoto/fontbox/cmap/CMap;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

	}
}
