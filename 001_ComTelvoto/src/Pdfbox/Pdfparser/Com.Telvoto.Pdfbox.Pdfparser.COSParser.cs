/*
 * Wraps a Java parser object so C# code can read its fields and call its methods through JNI. One
 * shared JniPeerMembers table finds each member by a name-plus-signature string. Calls from C# go
 * out through its InstanceMethods, InstanceFields and StaticFields, which turn arguments into JNI
 * handles and results back into managed wrappers. Calls the other way, from Java into a virtual
 * member that a managed subclass overrides, come in through the cached cb_ delegates and the
 * static n_ methods, which rebuild managed objects from handles and call the C# member. Arrays
 * cross by copying in both directions, and GC.KeepAlive holds each managed argument until its JNI
 * call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdfparser {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdfparser/COSParser", DoNotGenerateAcw=true)]
	public class COSParser : global::Com.Telvoto.Pdfbox.Pdfparser.BaseParser {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/field[@name='ENDOBJ']"
		[Register ("ENDOBJ")]
		public static	global::System.Collections.Generic.IList<byte> Endobj {
			// Each read makes a fresh JNI call for the static byte-array field and wraps the
			// returned local reference in a new list. TransferLocalRef hands that reference to the
			// wrapper, so the caller has nothing to free. Read it once into a local before a loop
			// rather than on every pass.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("ENDOBJ.[B").Handle, JniHandleOwnership.TransferLocalRef); }
		}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/field[@name='ENDSTREAM']"
		[Register ("ENDSTREAM")]
		public static	global::System.Collections.Generic.IList<byte> Endstream {
			// The "[B" after the dot is the JNI signature for a byte array. It must match the Java
			// field's type, or the field lookup fails at runtime when the property is first read.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("ENDSTREAM.[B").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/field[@name='EOF_MARKER']"
		[Register ("EOF_MARKER")]
		protected static	global::System.Collections.Generic.IList<char> EofMarker {
			// "[C" is the JNI char-array signature. Java char and C# char are both 16-bit UTF-16
			// units, so the elements map one to one. Being protected, it is readable only from
			// subclasses.
			get { return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.StaticFields.GetObjectValue ("EOF_MARKER.[C").Handle, JniHandleOwnership.TransferLocalRef); }
		}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/field[@name='SYSPROP_EOFLOOKUPRANGE']"
		[Register ("SYSPROP_EOFLOOKUPRANGE")]
		public const string SyspropEoflookuprange = (string) "com.telvoto.pdfbox.pdfparser.nonSequentialPDFParser.eofLookupRange";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/field[@name='SYSPROP_PARSEMINIMAL']"
		[Register ("SYSPROP_PARSEMINIMAL")]
		public const string SyspropParseminimal = (string) "com.telvoto.pdfbox.pdfparser.nonSequentialPDFParser.parseMinimal";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/field[@name='TMP_FILE_PREFIX']"
		[Register ("TMP_FILE_PREFIX")]
		public const string TmpFilePrefix = (string) "tmpPDF";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/field[@name='OBJ_MARKER']"
		[Register ("OBJ_MARKER")]
		protected static	global::System.Collections.Generic.IList<char> ObjMarker {
			// Read the same way as EofMarker: nothing is cached, so two reads give two separate
			// list objects.
			get { return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.StaticFields.GetObjectValue ("OBJ_MARKER.[C").Handle, JniHandleOwnership.TransferLocalRef); }
		}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/field[@name='fileLen']"
		[Register ("fileLen")]
		protected long FileLen {
			get {
				// Reads the Java long field on every access through the "fileLen.J" name and
				// signature. There is no managed copy, so a value that Java code stored is seen
				// here at once.
				return _members.InstanceFields.GetInt64Value ("fileLen.J", this);
			}
			set {
				// Writes straight into the Java object. Any Java code that reads fileLen
				// afterwards gets this value.
				_members.InstanceFields.SetValue ("fileLen.J", this, value);
			}
		}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/field[@name='initialParseDone']"
		[Register ("initialParseDone")]
		protected bool InitialParseDone {
			get {
				// Z is the JNI signature for boolean. As with FileLen, the Java field is read
				// fresh each time.
				return _members.InstanceFields.GetBooleanValue ("initialParseDone.Z", this);
			}
			set {
				// The bool goes straight into the Java field, with no managed copy kept.
				_members.InstanceFields.SetValue ("initialParseDone.Z", this, value);
			}
		}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/field[@name='securityHandler']"
		[Register ("securityHandler")]
		protected global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler SecurityHandler {
			get {
				// GetObject turns the returned local reference into a managed wrapper and takes
				// over that reference. A null Java field yields a zero handle, and so null here.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler> (_members.InstanceFields.GetObjectValue ("securityHandler.Lcom/telvoto/pdfbox/pdmodel/encryption/SecurityHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to the value's Java object. For a
				// null value it gives a zero handle, which stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("securityHandler.Lcom/telvoto/pdfbox/pdmodel/encryption/SecurityHandler;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted whether or not SetValue throws. The Java
					// field holds its own reference, so the stored object stays reachable. Without
					// this step, every set would leave one local reference behind in the JNI local
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/field[@name='source']"
		[Register ("source")]
		protected global::Com.Telvoto.Pdfbox.IO.IRandomAccessRead Source {
			get {
				// This works like SecurityHandler. Here the field signature names the Java
				// interface type, and the result is wrapped as IRandomAccessRead.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.IO.IRandomAccessRead> (_members.InstanceFields.GetObjectValue ("source.Lcom/telvoto/pdfbox/io/RandomAccessRead;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle and clears the Java field. A non-null value
				// must be a Java-backed object so that it has a handle to pass.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("source.Lcom/telvoto/pdfbox/io/RandomAccessRead;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/field[@name='xrefTrailerResolver']"
		[Register ("xrefTrailerResolver")]
		protected global::Com.Telvoto.Pdfbox.Pdfparser.XrefTrailerResolver XrefTrailerResolver {
			get {
				// The returned local reference is owned by the new wrapper. A null field gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.XrefTrailerResolver> (_members.InstanceFields.GetObjectValue ("xrefTrailerResolver.Lcom/telvoto/pdfbox/pdfparser/XrefTrailerResolver;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new local reference is made only for the duration of the SetValue call and is
				// released in the finally block below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("xrefTrailerResolver.Lcom/telvoto/pdfbox/pdfparser/XrefTrailerResolver;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle of this type, taken from
		/// _members. The handle belongs to _members, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the member from editor listings and the debugger and silence two
		/// analysis rules. They change no runtime behaviour.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1084:AvoidRedundantReturnStatement", Justification = "When overriding members members may be 'empty'.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Partial Static Binding Initializer Util generated")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives base-class code the member table of this Java class, so inherited lookups
			// resolve against COSParser and not against BaseParser.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1084:AvoidRedundantReturnStatement", Justification = "When overriding members members may be 'empty'.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Partial Static Binding Initializer Util generated")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The JNI class handle used whenever a method must be called nonvirtually on exactly
			// this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1084:AvoidRedundantReturnStatement", Justification = "When overriding members members may be 'empty'.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Partial Static Binding Initializer Util generated")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// InvokeVirtual calls compare an instance's runtime type with this type. When they are
			// equal, Java dispatches the call virtually. When the instance is a managed subclass,
			// the COSParser implementation is called nonvirtually, so a C# override that calls
			// base does not loop back into itself through Java.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as a parser
		/// returned from a Java call. The transfer argument says whether the wrapper takes over
		/// javaReference.
		/// </summary>
		protected COSParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, built once. Every field and method lookup in this file goes through
		/// it, keyed by strings such as "fileLen.J", so the JNI class name given here must match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdfparser/COSParser", typeof (COSParser));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/constructor[@name='COSParser' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.io.RandomAccessRead']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/io/RandomAccessRead;)V", "")]
		public unsafe COSParser (global::Com.Telvoto.Pdfbox.IO.IRandomAccessRead source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this managed peer is being
			// attached to it. Returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java class
				// rather than plain COSParser.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/io/RandomAccessRead;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance. For a subclass, a Java
				// constructor that calls an overridden virtual method can then already find this
				// managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/io/RandomAccessRead;)V", this, __args);
			} finally {
				// Only the raw handle of source was passed. Keeping its wrapper alive until here
				// stops it from being collected, and its Java reference released, in the middle of
				// the call.
				GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Created on the first request and reused for every later call from Java to getDocument.
		/// </summary>
		static Delegate cb_getDocument;
#pragma warning disable 0169
		/// <summary>
		/// Java reaches this only by the name written in the Register attribute on Document's
		/// getter. Renaming it breaks dispatch from Java to C# overrides without any compile error.
		/// </summary>
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDocument));
			return cb_getDocument;
		}

		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns native__this. The call returns the
			// existing wrapper for that object, or creates one.
			global::Com.Telvoto.Pdfbox.Pdfparser.COSParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.COSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# Document, so an override runs. Its result goes back to Java as
			// a new local reference, or zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/method[@name='getDocument' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSDocument Document {
			// The third Register argument names the handler method above. That link is what lets a
			// managed subclass override this getter and still be called from Java.
			[Register ("getDocument", "()Lcom/telvoto/pdfbox/cos/COSDocument;", "GetGetDocumentHandler")]
			get {
				const string __id = "getDocument.()Lcom/telvoto/pdfbox/cos/COSDocument;";
				try {
					// Whether Java dispatches virtually or calls nonvirtually depends on comparing
					// this instance's type with ThresholdType. The null argument means the Java
					// method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A zero handle from Java, meaning null, gives null here.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isLenient;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetGetDocumentHandler, tied to the getter through the Register name
		/// "GetIsLenientHandler".
		/// </summary>
		static Delegate GetIsLenientHandler ()
		{
			if (cb_isLenient == null)
				cb_isLenient = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsLenient));
			return cb_isLenient;
		}

		static bool n_IsLenient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.COSParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.COSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property read here is virtual, so Java calls to isLenient reach a subclass's
			// override.
			return __this.Lenient;
		}
#pragma warning restore 0169

		static Delegate cb_setLenient_Z;
#pragma warning disable 0169
		static Delegate GetSetLenient_ZHandler ()
		{
			if (cb_setLenient_Z == null)
				cb_setLenient_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetLenient_Z));
			return cb_setLenient_Z;
		}

		/// <summary>
		/// lenient arrives as a JNI boolean and is passed unchanged to the C# setter. An override
		/// of the setter therefore sees every setLenient call Java makes.
		/// </summary>
		static void n_SetLenient_Z (IntPtr jnienv, IntPtr native__this, bool lenient)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.COSParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.COSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Lenient = lenient;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/method[@name='isLenient' and count(parameter)=0]"
		public virtual unsafe bool Lenient {
			// The getter and setter each have their own Register entry and handler, so a subclass
			// that overrides the property takes both the Java read and the Java write.
			[Register ("isLenient", "()Z", "GetIsLenientHandler")]
			get {
				const string __id = "isLenient.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLenient", "(Z)V", "GetSetLenient_ZHandler")]
			set {
				const string __id = "setLenient.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A bool passes by value, so there is no handle or array to release
					// afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/method[@name='getStartxrefOffset' and count(parameter)=0]"
		protected unsafe long StartxrefOffset {
			// The empty handler name means Java calls to getStartxrefOffset never reach C#. The
			// property is not virtual, so it cannot be overridden.
			[Register ("getStartxrefOffset", "()J", "")]
			get {
				const string __id = "getStartxrefOffset.()J";
				try {
					// A nonvirtual invocation always runs the COSParser implementation in Java,
					// even when the Java object belongs to a subclass.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_lastIndexOf_arrayCarrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers. Its Register name string must match
		/// "GetLastIndexOf_arrayCarrayBIHandler" exactly.
		/// </summary>
		static Delegate GetLastIndexOf_arrayCarrayBIHandler ()
		{
			if (cb_lastIndexOf_arrayCarrayBI == null)
				cb_lastIndexOf_arrayCarrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLI_I (n_LastIndexOf_arrayCarrayBI));
			return cb_lastIndexOf_arrayCarrayBI;
		}

		static int n_LastIndexOf_arrayCarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_pattern, IntPtr native_buf, int endOff)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.COSParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.COSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java char array into a new managed array. A zero handle gives
			// null.
			char[] pattern = (char[]) JNIEnv.GetArray (native_pattern, JniHandleOwnership.DoNotTransfer, typeof (char));
			byte[] buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override may change pattern or buf in place, which is why both arrays are copied
			// back below.
			int __ret = __this.LastIndexOf (pattern, buf, endOff);
			// Copy-back is skipped for null arrays. With a 1024-byte buf, each callback copies
			// 1024 bytes in and 1024 bytes back, 2048 bytes in all, plus the pattern chars.
			if (pattern != null)
				JNIEnv.CopyArray (pattern, native_pattern);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/method[@name='lastIndexOf' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("lastIndexOf", "([C[BI)I", "GetLastIndexOf_arrayCarrayBIHandler")]
		protected virtual unsafe int LastIndexOf (char[] pattern, byte[] buf, int endOff)
		{
			const string __id = "lastIndexOf.([C[BI)I";
			// NewArray copies each managed array into a new Java array, or gives zero when the
			// array is null. Changes Java makes are not seen in the managed arrays until the
			// copy-back in finally.
			IntPtr native_pattern = JNIEnv.NewArray (pattern);
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pattern);
				__args [1] = new JniArgumentValue (native_buf);
				// endOff passes as a plain JNI int. No check against buf.Length happens on this
				// side.
				__args [2] = new JniArgumentValue (endOff);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back runs even if the call throws, so the managed arrays reflect
				// whatever Java wrote before it failed. The local reference to each Java array is
				// freed after its copy.
				if (pattern != null) {
					JNIEnv.CopyArray (native_pattern, pattern);
					JNIEnv.DeleteLocalRef (native_pattern);
				}
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				// Keeps both managed arrays reachable until the copies above are done.
				GC.KeepAlive (pattern);
				GC.KeepAlive (buf);
			}
		}

		static Delegate cb_parseCOSStream_Lcom_telvoto_pdfbox_cos_COSDictionary_;
#pragma warning disable 0169
		static Delegate GetParseCOSStream_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler ()
		{
			if (cb_parseCOSStream_Lcom_telvoto_pdfbox_cos_COSDictionary_ == null)
				cb_parseCOSStream_Lcom_telvoto_pdfbox_cos_COSDictionary_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ParseCOSStream_Lcom_telvoto_pdfbox_cos_COSDictionary_));
			return cb_parseCOSStream_Lcom_telvoto_pdfbox_cos_COSDictionary_;
		}

		static IntPtr n_ParseCOSStream_Lcom_telvoto_pdfbox_cos_COSDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dic)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.COSParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.COSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the argument's reference belongs to the JNI caller. A
			// null dictionary from Java arrives as null.
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary dic = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (native_dic, JniHandleOwnership.DoNotTransfer);
			// The override's COSStream goes back to Java as a new local reference, or zero for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.ParseCOSStream (dic));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/method[@name='parseCOSStream' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register ("parseCOSStream", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/cos/COSStream;", "GetParseCOSStream_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler")]
		protected virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSStream ParseCOSStream (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dic)
		{
			const string __id = "parseCOSStream.(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/cos/COSStream;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dic becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (dic == null ? IntPtr.Zero : ((global::Java.Lang.Object) dic).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result's local reference passes to the wrapper, and a null result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dic);
			}
		}

		static Delegate cb_parseDictObjects_Lcom_telvoto_pdfbox_cos_COSDictionary_arrayLcom_telvoto_pdfbox_cos_COSName_;
#pragma warning disable 0169
		static Delegate GetParseDictObjects_Lcom_telvoto_pdfbox_cos_COSDictionary_arrayLcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			if (cb_parseDictObjects_Lcom_telvoto_pdfbox_cos_COSDictionary_arrayLcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_parseDictObjects_Lcom_telvoto_pdfbox_cos_COSDictionary_arrayLcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_ParseDictObjects_Lcom_telvoto_pdfbox_cos_COSDictionary_arrayLcom_telvoto_pdfbox_cos_COSName_));
			return cb_parseDictObjects_Lcom_telvoto_pdfbox_cos_COSDictionary_arrayLcom_telvoto_pdfbox_cos_COSName_;
		}

		static void n_ParseDictObjects_Lcom_telvoto_pdfbox_cos_COSDictionary_arrayLcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dict, IntPtr native_excludeObjects)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.COSParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.COSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary dict = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (native_dict, JniHandleOwnership.DoNotTransfer);
			// Builds a managed COSName array from the Java array, one wrapper per element. A zero
			// handle gives null.
			global::Com.Telvoto.Pdfbox.Cos.COSName[] excludeObjects = (global::Com.Telvoto.Pdfbox.Cos.COSName[]) JNIEnv.GetArray (native_excludeObjects, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Telvoto.Pdfbox.Cos.COSName));
			__this.ParseDictObjects (dict, excludeObjects);
			// Copied back so that element replacements made by an override reach the Java array
			// the caller passed.
			if (excludeObjects != null)
				JNIEnv.CopyArray (excludeObjects, native_excludeObjects);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/method[@name='parseDictObjects' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary'] and parameter[2][@type='com.telvoto.pdfbox.cos.COSName...']]"
		[Register ("parseDictObjects", "(Lcom/telvoto/pdfbox/cos/COSDictionary;[Lcom/telvoto/pdfbox/cos/COSName;)V", "GetParseDictObjects_Lcom_telvoto_pdfbox_cos_COSDictionary_arrayLcom_telvoto_pdfbox_cos_COSName_Handler")]
		protected virtual unsafe void ParseDictObjects (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dict, params global::Com.Telvoto.Pdfbox.Cos.COSName[] excludeObjects)
		{
			const string __id = "parseDictObjects.(Lcom/telvoto/pdfbox/cos/COSDictionary;[Lcom/telvoto/pdfbox/cos/COSName;)V";
			// Because of params, calling ParseDictObjects(dict) passes an empty array, which Java
			// gets as a zero-length array. Only an explicit null gives a zero handle.
			IntPtr native_excludeObjects = JNIEnv.NewArray (excludeObjects);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dict == null ? IntPtr.Zero : ((global::Java.Lang.Object) dict).Handle);
				__args [1] = new JniArgumentValue (native_excludeObjects);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (excludeObjects != null) {
					// Writes any elements Java replaced back into the managed array, then frees
					// the local reference to the Java array.
					JNIEnv.CopyArray (native_excludeObjects, excludeObjects);
					JNIEnv.DeleteLocalRef (native_excludeObjects);
				}
				GC.KeepAlive (dict);
				GC.KeepAlive (excludeObjects);
			}
		}

		static Delegate cb_parseFDFHeader;
#pragma warning disable 0169
		static Delegate GetParseFDFHeaderHandler ()
		{
			// Cached once, like the other handlers, and found through the Register name on
			// ParseFDFHeader.
			if (cb_parseFDFHeader == null)
				cb_parseFDFHeader = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ParseFDFHeader));
			return cb_parseFDFHeader;
		}

		static bool n_ParseFDFHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.COSParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.COSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the C# result, from an override if there is one, as the JNI boolean Java
			// expects.
			return __this.ParseFDFHeader ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/method[@name='parseFDFHeader' and count(parameter)=0]"
		[Register ("parseFDFHeader", "()Z", "GetParseFDFHeaderHandler")]
		protected virtual unsafe bool ParseFDFHeader ()
		{
			const string __id = "parseFDFHeader.()Z";
			try {
				// No arguments, so null is passed for the argument block.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/method[@name='parseObjectDynamically' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSObject'] and parameter[2][@type='boolean']]"
		[Register ("parseObjectDynamically", "(Lcom/telvoto/pdfbox/cos/COSObject;Z)Lcom/telvoto/pdfbox/cos/COSBase;", "")]
		protected unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase ParseObjectDynamically (global::Com.Telvoto.Pdfbox.Cos.COSObject obj, bool requireExistingNotCompressedObj)
		{
			const string __id = "parseObjectDynamically.(Lcom/telvoto/pdfbox/cos/COSObject;Z)Lcom/telvoto/pdfbox/cos/COSBase;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (requireExistingNotCompressedObj);
				// Nonvirtual and with no handler, like StartxrefOffset, so this overload cannot be
				// overridden in C#. Only its JNI signature tells it apart from the (long, int,
				// bool) overload.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_parseObjectDynamically_JIZ;
#pragma warning disable 0169
		static Delegate GetParseObjectDynamically_JIZHandler ()
		{
			if (cb_parseObjectDynamically_JIZ == null)
				cb_parseObjectDynamically_JIZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJIZ_L (n_ParseObjectDynamically_JIZ));
			return cb_parseObjectDynamically_JIZ;
		}

		/// <summary>
		/// objNr arrives as a Java long and objGenNr as a Java int, in the order set by the (JIZ)
		/// signature.
		/// </summary>
		static IntPtr n_ParseObjectDynamically_JIZ (IntPtr jnienv, IntPtr native__this, long objNr, int objGenNr, bool requireExistingNotCompressedObj)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.COSParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.COSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's COSBase is returned to Java as a new local reference, or zero for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.ParseObjectDynamically (objNr, objGenNr, requireExistingNotCompressedObj));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/method[@name='parseObjectDynamically' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("parseObjectDynamically", "(JIZ)Lcom/telvoto/pdfbox/cos/COSBase;", "GetParseObjectDynamically_JIZHandler")]
		protected virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase ParseObjectDynamically (long objNr, int objGenNr, bool requireExistingNotCompressedObj)
		{
			const string __id = "parseObjectDynamically.(JIZ)Lcom/telvoto/pdfbox/cos/COSBase;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each slot's position and value type must follow J, I, Z. Slot 0 must hold the
				// 64-bit value, or Java would read the arguments wrongly.
				__args [0] = new JniArgumentValue (objNr);
				__args [1] = new JniArgumentValue (objGenNr);
				__args [2] = new JniArgumentValue (requireExistingNotCompressedObj);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_parsePDFHeader;
#pragma warning disable 0169
		static Delegate GetParsePDFHeaderHandler ()
		{
			// Cached once and found through the Register name on ParsePDFHeader.
			if (cb_parsePDFHeader == null)
				cb_parsePDFHeader = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ParsePDFHeader));
			return cb_parsePDFHeader;
		}

		static bool n_ParsePDFHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.COSParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.COSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the C# result as the JNI boolean Java expects.
			return __this.ParsePDFHeader ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/method[@name='parsePDFHeader' and count(parameter)=0]"
		[Register ("parsePDFHeader", "()Z", "GetParsePDFHeaderHandler")]
		protected virtual unsafe bool ParsePDFHeader ()
		{
			const string __id = "parsePDFHeader.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_parseStartXref;
#pragma warning disable 0169
		static Delegate GetParseStartXrefHandler ()
		{
			// Same lazy pattern. The delegate type ends in J because the method returns a Java
			// long.
			if (cb_parseStartXref == null)
				cb_parseStartXref = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_ParseStartXref));
			return cb_parseStartXref;
		}

		static long n_ParseStartXref (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.COSParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.COSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java long maps to a C# long with no narrowing in either direction.
			return __this.ParseStartXref ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/method[@name='parseStartXref' and count(parameter)=0]"
		[Register ("parseStartXref", "()J", "GetParseStartXrefHandler")]
		protected virtual unsafe long ParseStartXref ()
		{
			const string __id = "parseStartXref.()J";
			try {
				// The 64-bit result is returned unchanged, so values of 2147483648 and above come
				// through intact.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_parseTrailer;
#pragma warning disable 0169
		static Delegate GetParseTrailerHandler ()
		{
			if (cb_parseTrailer == null)
				cb_parseTrailer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ParseTrailer));
			return cb_parseTrailer;
		}

		static bool n_ParseTrailer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.COSParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.COSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# override, if there is one, decides the boolean returned to Java.
			return __this.ParseTrailer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/method[@name='parseTrailer' and count(parameter)=0]"
		[Register ("parseTrailer", "()Z", "GetParseTrailerHandler")]
		protected virtual unsafe bool ParseTrailer ()
		{
			const string __id = "parseTrailer.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_parseTrailerValuesDynamically_Lcom_telvoto_pdfbox_cos_COSDictionary_;
#pragma warning disable 0169
		static Delegate GetParseTrailerValuesDynamically_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler ()
		{
			if (cb_parseTrailerValuesDynamically_Lcom_telvoto_pdfbox_cos_COSDictionary_ == null)
				cb_parseTrailerValuesDynamically_Lcom_telvoto_pdfbox_cos_COSDictionary_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ParseTrailerValuesDynamically_Lcom_telvoto_pdfbox_cos_COSDictionary_));
			return cb_parseTrailerValuesDynamically_Lcom_telvoto_pdfbox_cos_COSDictionary_;
		}

		static IntPtr n_ParseTrailerValuesDynamically_Lcom_telvoto_pdfbox_cos_COSDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trailer)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.COSParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.COSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the trailer reference belongs to the JNI caller.
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary trailer = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (native_trailer, JniHandleOwnership.DoNotTransfer);
			// The override's COSBase goes back to Java as a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.ParseTrailerValuesDynamically (trailer));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/method[@name='parseTrailerValuesDynamically' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register ("parseTrailerValuesDynamically", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/cos/COSBase;", "GetParseTrailerValuesDynamically_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler")]
		protected virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase ParseTrailerValuesDynamically (global::Com.Telvoto.Pdfbox.Cos.COSDictionary trailer)
		{
			const string __id = "parseTrailerValuesDynamically.(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/cos/COSBase;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null trailer becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (trailer == null ? IntPtr.Zero : ((global::Java.Lang.Object) trailer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (trailer);
			}
		}

		static Delegate cb_parseXref_J;
#pragma warning disable 0169
		static Delegate GetParseXref_JHandler ()
		{
			if (cb_parseXref_J == null)
				cb_parseXref_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_L (n_ParseXref_J));
			return cb_parseXref_J;
		}

		static IntPtr n_ParseXref_J (IntPtr jnienv, IntPtr native__this, long startXRefOffset)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.COSParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.COSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's dictionary is returned to Java as a new local reference, or zero for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.ParseXref (startXRefOffset));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/method[@name='parseXref' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("parseXref", "(J)Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetParseXref_JHandler")]
		protected virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSDictionary ParseXref (long startXRefOffset)
		{
			const string __id = "parseXref.(J)Lcom/telvoto/pdfbox/cos/COSDictionary;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The offset passes as a 64-bit value, so a start of 3000000000 bytes, beyond the
				// int range, reaches Java without truncation.
				__args [0] = new JniArgumentValue (startXRefOffset);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null result from Java gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_parseXrefStream_Lcom_telvoto_pdfbox_cos_COSStream_JZ;
#pragma warning disable 0169
		static Delegate GetParseXrefStream_Lcom_telvoto_pdfbox_cos_COSStream_JZHandler ()
		{
			if (cb_parseXrefStream_Lcom_telvoto_pdfbox_cos_COSStream_JZ == null)
				cb_parseXrefStream_Lcom_telvoto_pdfbox_cos_COSStream_JZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJZ_V (n_ParseXrefStream_Lcom_telvoto_pdfbox_cos_COSStream_JZ));
			return cb_parseXrefStream_Lcom_telvoto_pdfbox_cos_COSStream_JZ;
		}

		/// <summary>
		/// This callback returns nothing to Java. The stream wrapper is looked up without taking
		/// over its reference.
		/// </summary>
		static void n_ParseXrefStream_Lcom_telvoto_pdfbox_cos_COSStream_JZ (IntPtr jnienv, IntPtr native__this, IntPtr native_stream, long objByteOffset, bool isStandalone)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.COSParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.COSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Cos.COSStream stream = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSStream> (native_stream, JniHandleOwnership.DoNotTransfer);
			// The C# method called here is public virtual, so Java calls reach any subclass
			// override.
			__this.ParseXrefStream (stream, objByteOffset, isStandalone);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/method[@name='parseXrefStream' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.cos.COSStream'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[Register ("parseXrefStream", "(Lcom/telvoto/pdfbox/cos/COSStream;JZ)V", "GetParseXrefStream_Lcom_telvoto_pdfbox_cos_COSStream_JZHandler")]
		public virtual unsafe void ParseXrefStream (global::Com.Telvoto.Pdfbox.Cos.COSStream stream, long objByteOffset, bool isStandalone)
		{
			const string __id = "parseXrefStream.(Lcom/telvoto/pdfbox/cos/COSStream;JZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Only the stream's handle is passed. GC.KeepAlive in finally keeps its wrapper
				// alive until the call ends.
				__args [0] = new JniArgumentValue (stream == null ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
				__args [1] = new JniArgumentValue (objByteOffset);
				__args [2] = new JniArgumentValue (isStandalone);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (stream);
			}
		}

		static Delegate cb_parseXrefTable_J;
#pragma warning disable 0169
		static Delegate GetParseXrefTable_JHandler ()
		{
			if (cb_parseXrefTable_J == null)
				cb_parseXrefTable_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_Z (n_ParseXrefTable_J));
			return cb_parseXrefTable_J;
		}

		static bool n_ParseXrefTable_J (IntPtr jnienv, IntPtr native__this, long startByteOffset)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.COSParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.COSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's boolean to Java as a JNI boolean.
			return __this.ParseXrefTable (startByteOffset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/method[@name='parseXrefTable' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("parseXrefTable", "(J)Z", "GetParseXrefTable_JHandler")]
		protected virtual unsafe bool ParseXrefTable (long startByteOffset)
		{
			const string __id = "parseXrefTable.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// startByteOffset passes as a 64-bit value.
				__args [0] = new JniArgumentValue (startByteOffset);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/method[@name='rebuildTrailer' and count(parameter)=0]"
		[Register ("rebuildTrailer", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "")]
		protected unsafe global::Com.Telvoto.Pdfbox.Cos.COSDictionary RebuildTrailer ()
		{
			const string __id = "rebuildTrailer.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
			try {
				// A nonvirtual call with no handler, so this always runs the COSParser
				// implementation in Java. A null result gives null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setEOFLookupRange_I;
#pragma warning disable 0169
		static Delegate GetSetEOFLookupRange_IHandler ()
		{
			if (cb_setEOFLookupRange_I == null)
				cb_setEOFLookupRange_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetEOFLookupRange_I));
			return cb_setEOFLookupRange_I;
		}

		/// <summary>
		/// byteCount arrives as a Java int and is passed to the virtual C# method unchanged.
		/// </summary>
		static void n_SetEOFLookupRange_I (IntPtr jnienv, IntPtr native__this, int byteCount)
		{
			global::Com.Telvoto.Pdfbox.Pdfparser.COSParser __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.COSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEOFLookupRange (byteCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='COSParser']/method[@name='setEOFLookupRange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEOFLookupRange", "(I)V", "GetSetEOFLookupRange_IHandler")]
		public virtual unsafe void SetEOFLookupRange (int byteCount)
		{
			const string __id = "setEOFLookupRange.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// byteCount passes as a plain JNI int. Zero or negative values are not checked on
				// this side.
				__args [0] = new JniArgumentValue (byteCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
