/*
 * Wraps a Java writer object so C# code can create it over .NET streams, read its static byte[]
 * fields, and call its write, visit and helper methods across JNI. Calls from C# fill a
 * JniArgumentValue buffer and invoke the Java method through _members by a "name.signature" id,
 * converting arguments and results with the Android.Runtime adapters. When Java invokes an
 * overridable method on the Java peer of a C# subclass, the call comes back through a static n_
 * callback, which finds the managed peer and calls its virtual member. The cb_ fields cache those
 * callbacks on first use; all other writer state lives in the Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdfwriter {
	/// <summary>
	/// DoNotGenerateAcw=true maps this type onto an existing Java class, so no Java callable
	/// wrapper is emitted for it. Implementing ICOSVisitor and ICloseable lets the same peer be
	/// passed wherever those interfaces are expected.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdfwriter/COSWriter", DoNotGenerateAcw=true)]
	public class COSWriter : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor, global::Java.IO.ICloseable {

		[global::Android.Runtime.Register ("ARRAY_CLOSE")]
		public static global::System.Collections.Generic.IList<byte> ArrayClose {
			get {
				// Each read looks up the static field ARRAY_CLOSE with JNI type "[B" (byte[]) and
				// wraps the returned local reference. TransferLocalRef makes the wrapper
				// responsible for releasing that reference. Every read makes a new wrapper and a
				// new JNI round trip, so keep the result instead of reading the property inside a
				// loop.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("ARRAY_CLOSE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ARRAY_OPEN")]
		public static global::System.Collections.Generic.IList<byte> ArrayOpen {
			get {
				// Same lookup as ArrayClose, for ARRAY_OPEN. The field ID is resolved on first
				// use, so a missing field or a non-byte[] type on the Java side shows up as an
				// exception at this read, not when the class loads.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("ARRAY_OPEN.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("COMMENT")]
		public static global::System.Collections.Generic.IList<byte> Comment {
			get {
				// Reads COMMENT the same way. The list is backed by the Java array, so its Count
				// is that array's length at the moment of the read.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("COMMENT.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DICT_CLOSE")]
		public static global::System.Collections.Generic.IList<byte> DictClose {
			get {
				// Static byte[] field DICT_CLOSE, fetched from Java on every access with the same
				// pattern.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("DICT_CLOSE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DICT_OPEN")]
		public static global::System.Collections.Generic.IList<byte> DictOpen {
			get {
				// Static byte[] field DICT_OPEN, fetched from Java on every access.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("DICT_OPEN.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ENDOBJ")]
		public static global::System.Collections.Generic.IList<byte> Endobj {
			get {
				// Static byte[] field ENDOBJ; the "[B" suffix in the id must match the Java field
				// type, or the lookup fails.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("ENDOBJ.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ENDSTREAM")]
		public static global::System.Collections.Generic.IList<byte> Endstream {
			get {
				// Static byte[] field ENDSTREAM, read through _members.StaticFields like the
				// others.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("ENDSTREAM.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EOF")]
		public static global::System.Collections.Generic.IList<byte> Eof {
			get {
				// Static byte[] field EOF, fetched through JNI on each access.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("EOF.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GARBAGE")]
		public static global::System.Collections.Generic.IList<byte> Garbage {
			get {
				// Static byte[] field GARBAGE, wrapped as a fresh JavaArray<byte> on each read.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("GARBAGE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OBJ")]
		public static global::System.Collections.Generic.IList<byte> Obj {
			get {
				// Static byte[] field OBJ, looked up by name and type signature.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("OBJ.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REFERENCE")]
		public static global::System.Collections.Generic.IList<byte> Reference {
			get {
				// Static byte[] field REFERENCE, fetched from Java on every access.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("REFERENCE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SPACE")]
		public static global::System.Collections.Generic.IList<byte> Space {
			get {
				// Static byte[] field SPACE; a null Java field yields a null list, because the
				// wrapper is built from a zero handle.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("SPACE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("STREAM")]
		public static global::System.Collections.Generic.IList<byte> Stream {
			get {
				// Static byte[] field STREAM, read through _members.StaticFields.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("STREAM.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TRAILER")]
		public static global::System.Collections.Generic.IList<byte> Trailer {
			get {
				// Static byte[] field TRAILER, fetched from Java on every access.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TRAILER.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VERSION")]
		public static global::System.Collections.Generic.IList<byte> Version {
			get {
				// Static byte[] field VERSION, fetched through JNI on each access.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("VERSION.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("XREF")]
		public static global::System.Collections.Generic.IList<byte> Xref {
			get {
				// Static byte[] field XREF, wrapped as a fresh JavaArray<byte> on each read.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("XREF.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("XREF_FREE")]
		public static global::System.Collections.Generic.IList<byte> XrefFree {
			get {
				// Static byte[] field XREF_FREE, read with the same static-field pattern.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("XREF_FREE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("XREF_USED")]
		public static global::System.Collections.Generic.IList<byte> XrefUsed {
			get {
				// Static byte[] field XREF_USED, read with the same static-field pattern.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("XREF_USED.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle cached by _members. The new modifier hides the base class's
		/// class_ref, so lookups made through this type resolve to this Java class and not to
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object the member table for this class. The base uses it to
			// resolve this peer's fields, methods and constructors by name and signature.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class the runtime compares against when it decides whether a call on this
			// peer dispatches virtually or targets this class's own implementation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass. A peer whose runtime type differs from this
			// type belongs to a C# subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as a writer handed
		/// back from Java. transfer says whether this wrapper takes over the passed reference or
		/// leaves it with the caller.
		/// </summary>
		protected COSWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/constructor[@name='COSWriter' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
		public unsafe COSWriter (global::System.IO.Stream os)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the runtime is activating this object for a Java
			// instance it has already created. Returning keeps that instance instead of building a
			// second Java writer.
			if (Handle != IntPtr.Zero)
				return;

			// OutputStreamAdapter presents the .NET Stream as a Java OutputStream and returns a
			// local reference to it, unwrapping os when it already fronts a Java stream. Bytes the
			// Java writer writes then reach os through JNI.
			var __encodedParameters = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				// One argument slot on the stack; it only has to outlive the two create calls
				// below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__encodedParameters);
				// Passing GetType() lets the runtime allocate the Java class that matches the
				// actual managed type, so a C# subclass gets its own Java peer class instead of
				// COSWriter.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any call Java makes back into this object during construction finds a live peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the (OutputStream) Java constructor on the allocated instance with the same
				// argument buffer.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// Releases the adapter's local reference whether or not construction threw. JNI
				// local reference slots are limited, and the Java writer holds its own reference
				// if it keeps the stream.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__encodedParameters);
				// After conversion only a raw handle was in use, so KeepAlive keeps os reachable
				// until the Java constructor has returned.
				GC.KeepAlive (os);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/constructor[@name='COSWriter' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='java.io.InputStream']]"
		[Register (".ctor", "(Ljava/io/OutputStream;Ljava/io/InputStream;)V", "")]
		public unsafe COSWriter (global::System.IO.Stream outputStream, global::System.IO.Stream inputStream)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the single-stream constructor, for when the runtime is
			// activating an existing Java instance.
			if (Handle != IntPtr.Zero)
				return;

			var __encodedParameters = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
			// The input stream goes through InputStreamAdapter instead and becomes a
			// java.io.InputStream reference in slot 1; the output stream fills slot 0.
			var __encodedParameters1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__encodedParameters);
				__args [1] = new JniArgumentValue (__encodedParameters1);
				// The signature selects the two-stream Java constructor. Its parameter order must
				// match the slot order, or each stream reaches the wrong parameter.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;Ljava/io/InputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;Ljava/io/InputStream;)V", this, __args);
			} finally {
				// Both adapter references are freed in finally, so a throwing Java constructor
				// still releases both slots.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__encodedParameters);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__encodedParameters1);
				// Both streams stay reachable until the Java constructor has finished with their
				// handles.
				GC.KeepAlive (outputStream);
				GC.KeepAlive (inputStream);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the JNI callback for getNumber. It stays null until the runtime asks
		/// GetGetNumberHandler for it.
		/// </summary>
		static Delegate cb_getNumber;
#pragma warning restore 0169

		/// <summary>
		/// Named as the handler in the getter's Register attribute. It builds the delegate once and
		/// reuses it. The null check has no lock, so two threads can each build one; both wrap
		/// n_GetNumber, and the last one stored is kept.
		/// </summary>
		static Delegate GetGetNumberHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so that a managed exception
			// thrown inside it is raised to Java as a Java exception instead of unwinding through
			// the native frame.
			if (cb_getNumber == null)
				cb_getNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNumber);
			return cb_getNumber;
		}

		/// <summary>
		/// Entry point when Java calls getNumber on the Java peer of a C# subclass. The jlong it
		/// returns is whatever the managed Number property yields.
		/// </summary>
		static long n_GetNumber (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame. The lookup returns
			// the existing C# peer, and the ! asserts that one exists.
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override supplies the value Java receives.
			return __this.Number;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the setNumber callback, built on first request.
		/// </summary>
		static Delegate cb_setNumber_J;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the setNumber callback, with the same unlocked null check as
		/// GetGetNumberHandler.
		/// </summary>
		static Delegate GetSetNumber_JHandler ()
		{
			if (cb_setNumber_J == null)
				cb_setNumber_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetNumber_J);
			return cb_setNumber_J;
		}

		/// <summary>
		/// Entry point when Java calls setNumber(long) on a subclass's peer; newNumber arrives as a
		/// raw jlong.
		/// </summary>
		static void n_SetNumber_J (IntPtr jnienv, IntPtr native__this, long newNumber)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter, so a subclass override sees the value Java
			// passed.
			__this.Number = newNumber;
		}

		/// <summary>
		/// Protected and virtual, so subclasses can read, replace or override the Java writer's
		/// getNumber/setNumber value, a 64-bit long (JNI type J). Each read or write is a JNI call,
		/// and nothing is cached on the C# side.
		/// </summary>
		protected virtual unsafe long Number {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='getNumber' and count(parameter)=0]"
			[Register ("getNumber", "()J", "GetGetNumberHandler")]
			get {
				// The id is the Java method name plus its JNI signature and must match the Java
				// method exactly. _members resolves and caches the method ID on first use, so a
				// mismatch appears as a Java error at the first call.
				const string __id = "getNumber.()J";
				try {
					// InvokeVirtual dispatches through Java when this peer's type is COSWriter,
					// and calls COSWriter's own Java method non-virtually when a C# subclass is
					// the caller. This keeps a subclass override that calls base.Number from
					// looping back into itself.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='setNumber' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setNumber", "(J)V", "GetSetNumber_JHandler")]
			set {
				// Signature (J)V: one long in, nothing returned.
				const string __id = "setNumber.(J)V";
				try {
					// One slot holding the new value as a jlong; the buffer lives only for this
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getObjectKeys callback, built on first request.
		/// </summary>
		static Delegate cb_getObjectKeys;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the getObjectKeys callback, delegate type _JniMarshal_PP_L because the
		/// callback returns an object reference.
		/// </summary>
		static Delegate GetGetObjectKeysHandler ()
		{
			if (cb_getObjectKeys == null)
				cb_getObjectKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObjectKeys);
			return cb_getObjectKeys;
		}

		/// <summary>
		/// Entry point when Java asks a subclass's peer for getObjectKeys; the managed dictionary
		/// is turned back into a Java Map.
		/// </summary>
		static IntPtr n_GetObjectKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the dictionary returned by the managed property into a java.util.Map local
			// reference. Java takes that reference as the call's result.
			return global::Android.Runtime.JavaDictionary<global::Com.Telvoto.Pdfbox.Cos.COSBase, global::Com.Telvoto.Pdfbox.Cos.COSObjectKey>.ToLocalJniHandle (__this.ObjectKeys);
		}

		/// <summary>
		/// Public view of the Java writer's map from COSBase objects to their COSObjectKey. It is
		/// fetched from Java on every read.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Telvoto.Pdfbox.Cos.COSBase, global::Com.Telvoto.Pdfbox.Cos.COSObjectKey> ObjectKeys {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='getObjectKeys' and count(parameter)=0]"
			[Register ("getObjectKeys", "()Ljava/util/Map;", "GetGetObjectKeysHandler")]
			get {
				// Signature ()Ljava/util/Map;: no arguments, returns a Map. The generic key and
				// value types are not part of the JNI signature and are applied only on the C#
				// side.
				const string __id = "getObjectKeys.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned reference and is backed by that Java Map
					// object, not by a C# copy, so reads and changes made through it go to the
					// Java map. A null Map gives null.
					return global::Android.Runtime.JavaDictionary<global::Com.Telvoto.Pdfbox.Cos.COSBase, global::Com.Telvoto.Pdfbox.Cos.COSObjectKey>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getOutput callback, built on first request.
		/// </summary>
		static Delegate cb_getOutput;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the getOutput callback.
		/// </summary>
		static Delegate GetGetOutputHandler ()
		{
			if (cb_getOutput == null)
				cb_getOutput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutput);
			return cb_getOutput;
		}

		/// <summary>
		/// Entry point when Java calls getOutput on a subclass's peer; the Stream the override
		/// returns is exposed to Java as an OutputStream.
		/// </summary>
		static IntPtr n_GetOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// OutputStreamAdapter turns the .NET Stream into a Java OutputStream local reference
			// for the return value.
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.Output);
		}

		/// <summary>
		/// Protected access to the Java writer's getOutput result, presented as a .NET Stream and
		/// fetched on every read.
		/// </summary>
		protected virtual unsafe global::System.IO.Stream Output {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='getOutput' and count(parameter)=0]"
			[Register ("getOutput", "()Ljava/io/OutputStream;", "GetGetOutputHandler")]
			get {
				const string __id = "getOutput.()Ljava/io/OutputStream;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// OutputStreamInvoker presents the Java OutputStream as a write-only .NET
					// Stream whose writes go through JNI. It takes over the returned local
					// reference.
					return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getStandardOutput callback, built on first request.
		/// </summary>
		static Delegate cb_getStandardOutput;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the getStandardOutput callback.
		/// </summary>
		static Delegate GetGetStandardOutputHandler ()
		{
			if (cb_getStandardOutput == null)
				cb_getStandardOutput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStandardOutput);
			return cb_getStandardOutput;
		}

		/// <summary>
		/// Entry point when Java calls getStandardOutput on a subclass's peer.
		/// </summary>
		static IntPtr n_GetStandardOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.ToLocalJniHandle returns a new local reference to the peer that the override
			// returns, or zero for null, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.StandardOutput);
		}

		/// <summary>
		/// Gives subclasses the COSStandardOutputStream that Java's getStandardOutput returns, as
		/// its C# peer instead of a plain Stream. Nothing is cached here.
		/// </summary>
		protected virtual unsafe global::Com.Telvoto.Pdfbox.Pdfwriter.COSStandardOutputStream StandardOutput {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='getStandardOutput' and count(parameter)=0]"
			[Register ("getStandardOutput", "()Lcom/telvoto/pdfbox/pdfwriter/COSStandardOutputStream;", "GetGetStandardOutputHandler")]
			get {
				const string __id = "getStandardOutput.()Lcom/telvoto/pdfbox/pdfwriter/COSStandardOutputStream;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses the existing C# peer of that Java object if there is one
					// and otherwise creates a wrapper. The ! only silences the nullable warning,
					// so a null Java result still comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSStandardOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getStartxref callback, built on first request.
		/// </summary>
		static Delegate cb_getStartxref;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the getStartxref callback, delegate type _JniMarshal_PP_J for a long
		/// result.
		/// </summary>
		static Delegate GetGetStartxrefHandler ()
		{
			if (cb_getStartxref == null)
				cb_getStartxref = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStartxref);
			return cb_getStartxref;
		}

		/// <summary>
		/// Entry point when Java calls getStartxref on a subclass's peer; returns the managed
		/// property as a jlong.
		/// </summary>
		static long n_GetStartxref (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Startxref;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the setStartxref callback, built on first request.
		/// </summary>
		static Delegate cb_setStartxref_J;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the setStartxref callback.
		/// </summary>
		static Delegate GetSetStartxref_JHandler ()
		{
			if (cb_setStartxref_J == null)
				cb_setStartxref_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetStartxref_J);
			return cb_setStartxref_J;
		}

		/// <summary>
		/// Entry point when Java calls setStartxref(long) on a subclass's peer.
		/// </summary>
		static void n_SetStartxref_J (IntPtr jnienv, IntPtr native__this, long newStartxref)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual setter so a subclass override sees Java's value.
			__this.Startxref = newStartxref;
		}

		/// <summary>
		/// Same long get/set pattern as Number, against Java getStartxref/setStartxref. Each access
		/// is a separate JNI call.
		/// </summary>
		protected virtual unsafe long Startxref {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='getStartxref' and count(parameter)=0]"
			[Register ("getStartxref", "()J", "GetGetStartxrefHandler")]
			get {
				const string __id = "getStartxref.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='setStartxref' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setStartxref", "(J)V", "GetSetStartxref_JHandler")]
			set {
				const string __id = "setStartxref.(J)V";
				try {
					// One jlong slot carries the new value for setStartxref.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getXRefEntries callback, built on first request.
		/// </summary>
		static Delegate cb_getXRefEntries;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the getXRefEntries callback.
		/// </summary>
		static Delegate GetGetXRefEntriesHandler ()
		{
			if (cb_getXRefEntries == null)
				cb_getXRefEntries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXRefEntries);
			return cb_getXRefEntries;
		}

		/// <summary>
		/// Entry point when Java calls getXRefEntries on a subclass's peer.
		/// </summary>
		static IntPtr n_GetXRefEntries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle turns the list the override returns into a java.util.List
			// reference that is handed back to Java.
			return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriterXRefEntry>.ToLocalJniHandle (__this.XRefEntries);
		}

		/// <summary>
		/// Protected, read-only access to the Java writer's list of COSWriterXRefEntry objects;
		/// there is no setter.
		/// </summary>
		protected virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriterXRefEntry> XRefEntries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='getXRefEntries' and count(parameter)=0]"
			[Register ("getXRefEntries", "()Ljava/util/List;", "GetGetXRefEntriesHandler")]
			get {
				const string __id = "getXRefEntries.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The JavaList wrapper is backed by the returned java.util.List, so indexing
					// or adding through it calls into Java. A null list gives null.
					return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriterXRefEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the addXRefEntry callback, built on first request.
		/// </summary>
		static Delegate cb_addXRefEntry_Lcom_telvoto_pdfbox_pdfwriter_COSWriterXRefEntry_;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the addXRefEntry callback, delegate type _JniMarshal_PPL_V for one
		/// object argument and no result.
		/// </summary>
		static Delegate GetAddXRefEntry_Lcom_telvoto_pdfbox_pdfwriter_COSWriterXRefEntry_Handler ()
		{
			if (cb_addXRefEntry_Lcom_telvoto_pdfbox_pdfwriter_COSWriterXRefEntry_ == null)
				cb_addXRefEntry_Lcom_telvoto_pdfbox_pdfwriter_COSWriterXRefEntry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddXRefEntry_Lcom_telvoto_pdfbox_pdfwriter_COSWriterXRefEntry_);
			return cb_addXRefEntry_Lcom_telvoto_pdfbox_pdfwriter_COSWriterXRefEntry_;
		}

		/// <summary>
		/// Entry point when Java calls addXRefEntry on a subclass's peer; native_entry is the
		/// entry's reference for this call only.
		/// </summary>
		static void n_AddXRefEntry_Lcom_telvoto_pdfbox_pdfwriter_COSWriterXRefEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullable warning. A null native_entry becomes a null entry
			// and is passed on as it is.
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriterXRefEntry? entry = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriterXRefEntry> (native_entry, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so a subclass override receives each entry Java adds this
			// way.
			__this.AddXRefEntry (entry);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='addXRefEntry' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdfwriter.COSWriterXRefEntry']]"
		[Register ("addXRefEntry", "(Lcom/telvoto/pdfbox/pdfwriter/COSWriterXRefEntry;)V", "GetAddXRefEntry_Lcom_telvoto_pdfbox_pdfwriter_COSWriterXRefEntry_Handler")]
		protected virtual unsafe void AddXRefEntry (global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriterXRefEntry? entry)
		{
			// Forwards one COSWriterXRefEntry to Java addXRefEntry.
			const string __id = "addXRefEntry.(Lcom/telvoto/pdfbox/pdfwriter/COSWriterXRefEntry;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null entry becomes IntPtr.Zero, which Java receives as null. A non-null entry
				// passes its existing handle, so no new reference is made and none needs deleting.
				__args [0] = new JniArgumentValue ((entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the handle crossed to Java, so KeepAlive keeps entry and its Java reference
				// alive until the call has returned.
				GC.KeepAlive (entry);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the close callback, built on first request.
		/// </summary>
		static Delegate cb_close;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the close callback, delegate type _JniMarshal_PP_V for no arguments and
		/// no result.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Entry point when Java calls close on a subclass's peer, so a subclass override of Close
		/// runs.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Java close() takes no arguments, so null is passed for the argument buffer. This
			// public virtual Close is also the member that satisfies ICloseable.
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the doWriteBody callback, built on first request.
		/// </summary>
		static Delegate cb_doWriteBody_Lcom_telvoto_pdfbox_cos_COSDocument_;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the doWriteBody callback.
		/// </summary>
		static Delegate GetDoWriteBody_Lcom_telvoto_pdfbox_cos_COSDocument_Handler ()
		{
			if (cb_doWriteBody_Lcom_telvoto_pdfbox_cos_COSDocument_ == null)
				cb_doWriteBody_Lcom_telvoto_pdfbox_cos_COSDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DoWriteBody_Lcom_telvoto_pdfbox_cos_COSDocument_);
			return cb_doWriteBody_Lcom_telvoto_pdfbox_cos_COSDocument_;
		}

		/// <summary>
		/// Example: if Java calls doWriteBody on the Java peer of a C# subclass MyWriter, this
		/// method finds the MyWriter peer and calls MyWriter.DoWriteBody. If that override calls
		/// base.DoWriteBody, the call below goes non-virtually to COSWriter's Java code.
		/// </summary>
		static void n_DoWriteBody_Lcom_telvoto_pdfbox_cos_COSDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The document arrives as a borrowed reference and is wrapped without taking
			// ownership.
			global::Com.Telvoto.Pdfbox.Cos.COSDocument? doc = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDocument> (native_doc, JniHandleOwnership.DoNotTransfer)!;
			__this.DoWriteBody (doc);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='doWriteBody' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDocument']]"
		[Register ("doWriteBody", "(Lcom/telvoto/pdfbox/cos/COSDocument;)V", "GetDoWriteBody_Lcom_telvoto_pdfbox_cos_COSDocument_Handler")]
		protected virtual unsafe void DoWriteBody (global::Com.Telvoto.Pdfbox.Cos.COSDocument? doc)
		{
			// Protected hook that forwards a COSDocument to Java doWriteBody. A null doc is sent
			// to Java as null.
			const string __id = "doWriteBody.(Lcom/telvoto/pdfbox/cos/COSDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps doc alive until Java has finished with its handle.
				GC.KeepAlive (doc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the doWriteHeader callback, built on first request.
		/// </summary>
		static Delegate cb_doWriteHeader_Lcom_telvoto_pdfbox_cos_COSDocument_;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the doWriteHeader callback.
		/// </summary>
		static Delegate GetDoWriteHeader_Lcom_telvoto_pdfbox_cos_COSDocument_Handler ()
		{
			if (cb_doWriteHeader_Lcom_telvoto_pdfbox_cos_COSDocument_ == null)
				cb_doWriteHeader_Lcom_telvoto_pdfbox_cos_COSDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DoWriteHeader_Lcom_telvoto_pdfbox_cos_COSDocument_);
			return cb_doWriteHeader_Lcom_telvoto_pdfbox_cos_COSDocument_;
		}

		/// <summary>
		/// Entry point when Java calls doWriteHeader on a subclass's peer; routes it to the virtual
		/// DoWriteHeader.
		/// </summary>
		static void n_DoWriteHeader_Lcom_telvoto_pdfbox_cos_COSDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSDocument? doc = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDocument> (native_doc, JniHandleOwnership.DoNotTransfer)!;
			__this.DoWriteHeader (doc);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='doWriteHeader' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDocument']]"
		[Register ("doWriteHeader", "(Lcom/telvoto/pdfbox/cos/COSDocument;)V", "GetDoWriteHeader_Lcom_telvoto_pdfbox_cos_COSDocument_Handler")]
		protected virtual unsafe void DoWriteHeader (global::Com.Telvoto.Pdfbox.Cos.COSDocument? doc)
		{
			// Protected hook that forwards a COSDocument to Java doWriteHeader, with the same null
			// handling as DoWriteBody.
			const string __id = "doWriteHeader.(Lcom/telvoto/pdfbox/cos/COSDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (doc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the doWriteObject callback, built on first request.
		/// </summary>
		static Delegate cb_doWriteObject_Lcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the doWriteObject callback.
		/// </summary>
		static Delegate GetDoWriteObject_Lcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			if (cb_doWriteObject_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
				cb_doWriteObject_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DoWriteObject_Lcom_telvoto_pdfbox_cos_COSBase_);
			return cb_doWriteObject_Lcom_telvoto_pdfbox_cos_COSBase_;
		}

		/// <summary>
		/// Entry point when Java calls doWriteObject on a subclass's peer. The argument is typed as
		/// the base COSBase, so any COS object kind can arrive here.
		/// </summary>
		static void n_DoWriteObject_Lcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSBase? obj = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native_obj, JniHandleOwnership.DoNotTransfer)!;
			__this.DoWriteObject (obj);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='doWriteObject' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register ("doWriteObject", "(Lcom/telvoto/pdfbox/cos/COSBase;)V", "GetDoWriteObject_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
		public virtual unsafe void DoWriteObject (global::Com.Telvoto.Pdfbox.Cos.COSBase? obj)
		{
			// Unlike the other doWrite hooks, this one is public. It forwards any COSBase to Java
			// doWriteObject.
			const string __id = "doWriteObject.(Lcom/telvoto/pdfbox/cos/COSBase;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the doWriteTrailer callback, built on first request.
		/// </summary>
		static Delegate cb_doWriteTrailer_Lcom_telvoto_pdfbox_cos_COSDocument_;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the doWriteTrailer callback.
		/// </summary>
		static Delegate GetDoWriteTrailer_Lcom_telvoto_pdfbox_cos_COSDocument_Handler ()
		{
			if (cb_doWriteTrailer_Lcom_telvoto_pdfbox_cos_COSDocument_ == null)
				cb_doWriteTrailer_Lcom_telvoto_pdfbox_cos_COSDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DoWriteTrailer_Lcom_telvoto_pdfbox_cos_COSDocument_);
			return cb_doWriteTrailer_Lcom_telvoto_pdfbox_cos_COSDocument_;
		}

		/// <summary>
		/// Entry point when Java calls doWriteTrailer on a subclass's peer.
		/// </summary>
		static void n_DoWriteTrailer_Lcom_telvoto_pdfbox_cos_COSDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSDocument? doc = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDocument> (native_doc, JniHandleOwnership.DoNotTransfer)!;
			__this.DoWriteTrailer (doc);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='doWriteTrailer' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDocument']]"
		[Register ("doWriteTrailer", "(Lcom/telvoto/pdfbox/cos/COSDocument;)V", "GetDoWriteTrailer_Lcom_telvoto_pdfbox_cos_COSDocument_Handler")]
		protected virtual unsafe void DoWriteTrailer (global::Com.Telvoto.Pdfbox.Cos.COSDocument? doc)
		{
			// Protected hook that forwards a COSDocument to Java doWriteTrailer.
			const string __id = "doWriteTrailer.(Lcom/telvoto/pdfbox/cos/COSDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (doc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getXRefRanges callback, built on first request.
		/// </summary>
		static Delegate cb_getXRefRanges_Ljava_util_List_;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the getXRefRanges callback, delegate type _JniMarshal_PPL_L for one
		/// object in and one object out.
		/// </summary>
		static Delegate GetGetXRefRanges_Ljava_util_List_Handler ()
		{
			if (cb_getXRefRanges_Ljava_util_List_ == null)
				cb_getXRefRanges_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetXRefRanges_Ljava_util_List_);
			return cb_getXRefRanges_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point when Java calls getXRefRanges on a subclass's peer; converts both the
		/// incoming list and the outgoing array.
		/// </summary>
		static IntPtr n_GetXRefRanges_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xRefEntriesList)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming java.util.List is wrapped without taking ownership, because the JNI
			// frame owns that reference.
			global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriterXRefEntry>? xRefEntriesList = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriterXRefEntry>.FromJniHandle (native_xRefEntriesList, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray turns the Long?[] returned by the override into a new Java Long[]
			// for the return value.
			return JNIEnv.NewArray (__this.GetXRefRanges (xRefEntriesList));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='getXRefRanges' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telvoto.pdfbox.pdfwriter.COSWriterXRefEntry&gt;']]"
		[Register ("getXRefRanges", "(Ljava/util/List;)[Ljava/lang/Long;", "GetGetXRefRanges_Ljava_util_List_Handler")]
		protected virtual unsafe global::Java.Lang.Long?[]? GetXRefRanges (global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriterXRefEntry>? xRefEntriesList)
		{
			// Forwards a list of COSWriterXRefEntry to Java getXRefRanges and returns the Java
			// Long[] as boxed Java.Lang.Long values. The elements are nullable because a Java
			// Long[] can hold null.
			const string __id = "getXRefRanges.(Ljava/util/List;)[Ljava/lang/Long;";
			// Converts the managed list into a java.util.List local reference before the call; the
			// finally block frees it afterwards.
			var native_xRefEntriesList = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriterXRefEntry>.ToLocalJniHandle (xRefEntriesList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xRefEntriesList);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray builds a managed Long?[] from the Java array and releases the returned
				// reference. A null Java array yields null.
				return (global::Java.Lang.Long?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Long));
			} finally {
				// Freed even when Java throws, so a failing call does not leak the list reference.
				JNIEnv.DeleteLocalRef (native_xRefEntriesList);
				GC.KeepAlive (xRefEntriesList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the visitFromArray callback, built on first request.
		/// </summary>
		static Delegate cb_visitFromArray_Lcom_telvoto_pdfbox_cos_COSArray_;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the visitFromArray callback.
		/// </summary>
		static Delegate GetVisitFromArray_Lcom_telvoto_pdfbox_cos_COSArray_Handler ()
		{
			if (cb_visitFromArray_Lcom_telvoto_pdfbox_cos_COSArray_ == null)
				cb_visitFromArray_Lcom_telvoto_pdfbox_cos_COSArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VisitFromArray_Lcom_telvoto_pdfbox_cos_COSArray_);
			return cb_visitFromArray_Lcom_telvoto_pdfbox_cos_COSArray_;
		}

		/// <summary>
		/// Entry point when Java visits a COSArray through a subclass's peer. The override's result
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_VisitFromArray_Lcom_telvoto_pdfbox_cos_COSArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSArray? obj = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (native_obj, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisitFromArray (obj));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='visitFromArray' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray']]"
		[Register ("visitFromArray", "(Lcom/telvoto/pdfbox/cos/COSArray;)Ljava/lang/Object;", "GetVisitFromArray_Lcom_telvoto_pdfbox_cos_COSArray_Handler")]
		public virtual unsafe global::Java.Lang.Object? VisitFromArray (global::Com.Telvoto.Pdfbox.Cos.COSArray? obj)
		{
			// Forwards the COSArray to Java visitFromArray and returns whatever object Java
			// returns. The result is not narrowed, so callers cast it as needed.
			const string __id = "visitFromArray.(Lcom/telvoto/pdfbox/cos/COSArray;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned reference and yields the existing peer or a
				// new Java.Lang.Object wrapper; a null result from Java stays null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the visitFromBoolean callback, built on first request.
		/// </summary>
		static Delegate cb_visitFromBoolean_Lcom_telvoto_pdfbox_cos_COSBoolean_;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the visitFromBoolean callback.
		/// </summary>
		static Delegate GetVisitFromBoolean_Lcom_telvoto_pdfbox_cos_COSBoolean_Handler ()
		{
			if (cb_visitFromBoolean_Lcom_telvoto_pdfbox_cos_COSBoolean_ == null)
				cb_visitFromBoolean_Lcom_telvoto_pdfbox_cos_COSBoolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VisitFromBoolean_Lcom_telvoto_pdfbox_cos_COSBoolean_);
			return cb_visitFromBoolean_Lcom_telvoto_pdfbox_cos_COSBoolean_;
		}

		/// <summary>
		/// Entry point when Java visits a COSBoolean through a subclass's peer.
		/// </summary>
		static IntPtr n_VisitFromBoolean_Lcom_telvoto_pdfbox_cos_COSBoolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSBoolean? obj = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBoolean> (native_obj, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisitFromBoolean (obj));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='visitFromBoolean' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBoolean']]"
		[Register ("visitFromBoolean", "(Lcom/telvoto/pdfbox/cos/COSBoolean;)Ljava/lang/Object;", "GetVisitFromBoolean_Lcom_telvoto_pdfbox_cos_COSBoolean_Handler")]
		public virtual unsafe global::Java.Lang.Object? VisitFromBoolean (global::Com.Telvoto.Pdfbox.Cos.COSBoolean? obj)
		{
			// Forwards a COSBoolean to Java visitFromBoolean, with the same result handling as
			// VisitFromArray.
			const string __id = "visitFromBoolean.(Lcom/telvoto/pdfbox/cos/COSBoolean;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the visitFromDictionary callback, built on first request.
		/// </summary>
		static Delegate cb_visitFromDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the visitFromDictionary callback.
		/// </summary>
		static Delegate GetVisitFromDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler ()
		{
			if (cb_visitFromDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_ == null)
				cb_visitFromDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VisitFromDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_);
			return cb_visitFromDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_;
		}

		/// <summary>
		/// Entry point when Java visits a COSDictionary through a subclass's peer.
		/// </summary>
		static IntPtr n_VisitFromDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary? obj = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (native_obj, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisitFromDictionary (obj));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='visitFromDictionary' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register ("visitFromDictionary", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)Ljava/lang/Object;", "GetVisitFromDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler")]
		public virtual unsafe global::Java.Lang.Object? VisitFromDictionary (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? obj)
		{
			// Forwards a COSDictionary to Java visitFromDictionary and returns Java's untyped
			// result.
			const string __id = "visitFromDictionary.(Lcom/telvoto/pdfbox/cos/COSDictionary;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the visitFromDocument callback, built on first request.
		/// </summary>
		static Delegate cb_visitFromDocument_Lcom_telvoto_pdfbox_cos_COSDocument_;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the visitFromDocument callback.
		/// </summary>
		static Delegate GetVisitFromDocument_Lcom_telvoto_pdfbox_cos_COSDocument_Handler ()
		{
			if (cb_visitFromDocument_Lcom_telvoto_pdfbox_cos_COSDocument_ == null)
				cb_visitFromDocument_Lcom_telvoto_pdfbox_cos_COSDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VisitFromDocument_Lcom_telvoto_pdfbox_cos_COSDocument_);
			return cb_visitFromDocument_Lcom_telvoto_pdfbox_cos_COSDocument_;
		}

		/// <summary>
		/// Entry point when Java visits a whole COSDocument through a subclass's peer.
		/// </summary>
		static IntPtr n_VisitFromDocument_Lcom_telvoto_pdfbox_cos_COSDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSDocument? doc = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDocument> (native_doc, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisitFromDocument (doc));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='visitFromDocument' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDocument']]"
		[Register ("visitFromDocument", "(Lcom/telvoto/pdfbox/cos/COSDocument;)Ljava/lang/Object;", "GetVisitFromDocument_Lcom_telvoto_pdfbox_cos_COSDocument_Handler")]
		public virtual unsafe global::Java.Lang.Object? VisitFromDocument (global::Com.Telvoto.Pdfbox.Cos.COSDocument? doc)
		{
			// Forwards a COSDocument to Java visitFromDocument. This is the visit method that
			// takes a document rather than a single COS value.
			const string __id = "visitFromDocument.(Lcom/telvoto/pdfbox/cos/COSDocument;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (doc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the visitFromFloat callback, built on first request.
		/// </summary>
		static Delegate cb_visitFromFloat_Lcom_telvoto_pdfbox_cos_COSFloat_;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the visitFromFloat callback.
		/// </summary>
		static Delegate GetVisitFromFloat_Lcom_telvoto_pdfbox_cos_COSFloat_Handler ()
		{
			if (cb_visitFromFloat_Lcom_telvoto_pdfbox_cos_COSFloat_ == null)
				cb_visitFromFloat_Lcom_telvoto_pdfbox_cos_COSFloat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VisitFromFloat_Lcom_telvoto_pdfbox_cos_COSFloat_);
			return cb_visitFromFloat_Lcom_telvoto_pdfbox_cos_COSFloat_;
		}

		/// <summary>
		/// Entry point when Java visits a COSFloat through a subclass's peer.
		/// </summary>
		static IntPtr n_VisitFromFloat_Lcom_telvoto_pdfbox_cos_COSFloat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSFloat? obj = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSFloat> (native_obj, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisitFromFloat (obj));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='visitFromFloat' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSFloat']]"
		[Register ("visitFromFloat", "(Lcom/telvoto/pdfbox/cos/COSFloat;)Ljava/lang/Object;", "GetVisitFromFloat_Lcom_telvoto_pdfbox_cos_COSFloat_Handler")]
		public virtual unsafe global::Java.Lang.Object? VisitFromFloat (global::Com.Telvoto.Pdfbox.Cos.COSFloat? obj)
		{
			// Forwards a COSFloat to Java visitFromFloat.
			const string __id = "visitFromFloat.(Lcom/telvoto/pdfbox/cos/COSFloat;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the visitFromInt callback, built on first request.
		/// </summary>
		static Delegate cb_visitFromInt_Lcom_telvoto_pdfbox_cos_COSInteger_;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the visitFromInt callback.
		/// </summary>
		static Delegate GetVisitFromInt_Lcom_telvoto_pdfbox_cos_COSInteger_Handler ()
		{
			if (cb_visitFromInt_Lcom_telvoto_pdfbox_cos_COSInteger_ == null)
				cb_visitFromInt_Lcom_telvoto_pdfbox_cos_COSInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VisitFromInt_Lcom_telvoto_pdfbox_cos_COSInteger_);
			return cb_visitFromInt_Lcom_telvoto_pdfbox_cos_COSInteger_;
		}

		/// <summary>
		/// Entry point when Java visits a COSInteger through a subclass's peer; note the Java name
		/// is visitFromInt while the type is COSInteger.
		/// </summary>
		static IntPtr n_VisitFromInt_Lcom_telvoto_pdfbox_cos_COSInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSInteger? obj = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSInteger> (native_obj, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisitFromInt (obj));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='visitFromInt' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSInteger']]"
		[Register ("visitFromInt", "(Lcom/telvoto/pdfbox/cos/COSInteger;)Ljava/lang/Object;", "GetVisitFromInt_Lcom_telvoto_pdfbox_cos_COSInteger_Handler")]
		public virtual unsafe global::Java.Lang.Object? VisitFromInt (global::Com.Telvoto.Pdfbox.Cos.COSInteger? obj)
		{
			// Forwards a COSInteger to Java visitFromInt.
			const string __id = "visitFromInt.(Lcom/telvoto/pdfbox/cos/COSInteger;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the visitFromName callback, built on first request.
		/// </summary>
		static Delegate cb_visitFromName_Lcom_telvoto_pdfbox_cos_COSName_;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the visitFromName callback.
		/// </summary>
		static Delegate GetVisitFromName_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			if (cb_visitFromName_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_visitFromName_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VisitFromName_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_visitFromName_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		/// <summary>
		/// Entry point when Java visits a COSName through a subclass's peer.
		/// </summary>
		static IntPtr n_VisitFromName_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSName? obj = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_obj, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisitFromName (obj));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='visitFromName' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName']]"
		[Register ("visitFromName", "(Lcom/telvoto/pdfbox/cos/COSName;)Ljava/lang/Object;", "GetVisitFromName_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
		public virtual unsafe global::Java.Lang.Object? VisitFromName (global::Com.Telvoto.Pdfbox.Cos.COSName? obj)
		{
			// Forwards a COSName to Java visitFromName.
			const string __id = "visitFromName.(Lcom/telvoto/pdfbox/cos/COSName;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the visitFromNull callback, built on first request.
		/// </summary>
		static Delegate cb_visitFromNull_Lcom_telvoto_pdfbox_cos_COSNull_;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the visitFromNull callback.
		/// </summary>
		static Delegate GetVisitFromNull_Lcom_telvoto_pdfbox_cos_COSNull_Handler ()
		{
			if (cb_visitFromNull_Lcom_telvoto_pdfbox_cos_COSNull_ == null)
				cb_visitFromNull_Lcom_telvoto_pdfbox_cos_COSNull_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VisitFromNull_Lcom_telvoto_pdfbox_cos_COSNull_);
			return cb_visitFromNull_Lcom_telvoto_pdfbox_cos_COSNull_;
		}

		/// <summary>
		/// Entry point when Java visits a COSNull object through a subclass's peer.
		/// </summary>
		static IntPtr n_VisitFromNull_Lcom_telvoto_pdfbox_cos_COSNull_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSNull? obj = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSNull> (native_obj, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisitFromNull (obj));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='visitFromNull' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSNull']]"
		[Register ("visitFromNull", "(Lcom/telvoto/pdfbox/cos/COSNull;)Ljava/lang/Object;", "GetVisitFromNull_Lcom_telvoto_pdfbox_cos_COSNull_Handler")]
		public virtual unsafe global::Java.Lang.Object? VisitFromNull (global::Com.Telvoto.Pdfbox.Cos.COSNull? obj)
		{
			// Forwards a COSNull instance to Java visitFromNull. Passing a C# null is different:
			// it sends a Java null, not a COSNull object.
			const string __id = "visitFromNull.(Lcom/telvoto/pdfbox/cos/COSNull;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the visitFromStream callback, built on first request.
		/// </summary>
		static Delegate cb_visitFromStream_Lcom_telvoto_pdfbox_cos_COSStream_;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the visitFromStream callback.
		/// </summary>
		static Delegate GetVisitFromStream_Lcom_telvoto_pdfbox_cos_COSStream_Handler ()
		{
			if (cb_visitFromStream_Lcom_telvoto_pdfbox_cos_COSStream_ == null)
				cb_visitFromStream_Lcom_telvoto_pdfbox_cos_COSStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VisitFromStream_Lcom_telvoto_pdfbox_cos_COSStream_);
			return cb_visitFromStream_Lcom_telvoto_pdfbox_cos_COSStream_;
		}

		/// <summary>
		/// Entry point when Java visits a COSStream through a subclass's peer.
		/// </summary>
		static IntPtr n_VisitFromStream_Lcom_telvoto_pdfbox_cos_COSStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSStream? obj = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSStream> (native_obj, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisitFromStream (obj));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='visitFromStream' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSStream']]"
		[Register ("visitFromStream", "(Lcom/telvoto/pdfbox/cos/COSStream;)Ljava/lang/Object;", "GetVisitFromStream_Lcom_telvoto_pdfbox_cos_COSStream_Handler")]
		public virtual unsafe global::Java.Lang.Object? VisitFromStream (global::Com.Telvoto.Pdfbox.Cos.COSStream? obj)
		{
			// Forwards a COSStream to Java visitFromStream. Only the handle is passed, so the
			// stream's data is not copied across JNI here.
			const string __id = "visitFromStream.(Lcom/telvoto/pdfbox/cos/COSStream;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the visitFromString callback, built on first request.
		/// </summary>
		static Delegate cb_visitFromString_Lcom_telvoto_pdfbox_cos_COSString_;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the visitFromString callback.
		/// </summary>
		static Delegate GetVisitFromString_Lcom_telvoto_pdfbox_cos_COSString_Handler ()
		{
			if (cb_visitFromString_Lcom_telvoto_pdfbox_cos_COSString_ == null)
				cb_visitFromString_Lcom_telvoto_pdfbox_cos_COSString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VisitFromString_Lcom_telvoto_pdfbox_cos_COSString_);
			return cb_visitFromString_Lcom_telvoto_pdfbox_cos_COSString_;
		}

		/// <summary>
		/// Entry point when Java visits a COSString through a subclass's peer.
		/// </summary>
		static IntPtr n_VisitFromString_Lcom_telvoto_pdfbox_cos_COSString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSString? obj = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSString> (native_obj, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisitFromString (obj));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='visitFromString' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSString']]"
		[Register ("visitFromString", "(Lcom/telvoto/pdfbox/cos/COSString;)Ljava/lang/Object;", "GetVisitFromString_Lcom_telvoto_pdfbox_cos_COSString_Handler")]
		public virtual unsafe global::Java.Lang.Object? VisitFromString (global::Com.Telvoto.Pdfbox.Cos.COSString? obj)
		{
			// Forwards a COSString to Java visitFromString.
			const string __id = "visitFromString.(Lcom/telvoto/pdfbox/cos/COSString;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for write(COSDocument), built on first request.
		/// </summary>
		static Delegate cb_write_Lcom_telvoto_pdfbox_cos_COSDocument_;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the write(COSDocument) callback. Each Write overload has its own cache
		/// field because each has its own JNI signature.
		/// </summary>
		static Delegate GetWrite_Lcom_telvoto_pdfbox_cos_COSDocument_Handler ()
		{
			if (cb_write_Lcom_telvoto_pdfbox_cos_COSDocument_ == null)
				cb_write_Lcom_telvoto_pdfbox_cos_COSDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Lcom_telvoto_pdfbox_cos_COSDocument_);
			return cb_write_Lcom_telvoto_pdfbox_cos_COSDocument_;
		}

		/// <summary>
		/// Entry point when Java calls write(COSDocument) on a subclass's peer. C# overload
		/// resolution on the typed doc picks the matching Write override.
		/// </summary>
		static void n_Write_Lcom_telvoto_pdfbox_cos_COSDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSDocument? doc = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDocument> (native_doc, JniHandleOwnership.DoNotTransfer)!;
			__this.Write (doc);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='write' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDocument']]"
		[Register ("write", "(Lcom/telvoto/pdfbox/cos/COSDocument;)V", "GetWrite_Lcom_telvoto_pdfbox_cos_COSDocument_Handler")]
		public virtual unsafe void Write (global::Com.Telvoto.Pdfbox.Cos.COSDocument? doc)
		{
			// There are three single-argument Write overloads (COSDocument, FDFDocument,
			// PDDocument), each bound to a different Java write signature. The compile-time type
			// of the argument chooses the overload and therefore the Java method.
			const string __id = "write.(Lcom/telvoto/pdfbox/cos/COSDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (doc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for write(FDFDocument), built on first request.
		/// </summary>
		static Delegate cb_write_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFDocument_;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the write(FDFDocument) callback.
		/// </summary>
		static Delegate GetWrite_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFDocument_Handler ()
		{
			if (cb_write_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFDocument_ == null)
				cb_write_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFDocument_);
			return cb_write_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFDocument_;
		}

		/// <summary>
		/// Entry point when Java calls write(FDFDocument) on a subclass's peer.
		/// </summary>
		static void n_Write_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument? doc = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument> (native_doc, JniHandleOwnership.DoNotTransfer)!;
			__this.Write (doc);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='write' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.fdf.FDFDocument']]"
		[Register ("write", "(Lcom/telvoto/pdfbox/pdmodel/fdf/FDFDocument;)V", "GetWrite_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFDocument_Handler")]
		public virtual unsafe void Write (global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFDocument? doc)
		{
			// Forwards an FDFDocument to the Java write overload that takes that type.
			const string __id = "write.(Lcom/telvoto/pdfbox/pdmodel/fdf/FDFDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (doc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for write(PDDocument), built on first request.
		/// </summary>
		static Delegate cb_write_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the write(PDDocument) callback.
		/// </summary>
		static Delegate GetWrite_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler ()
		{
			if (cb_write_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ == null)
				cb_write_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Lcom_telvoto_pdfbox_pdmodel_PDDocument_);
			return cb_write_Lcom_telvoto_pdfbox_pdmodel_PDDocument_;
		}

		/// <summary>
		/// Entry point when Java calls write(PDDocument) on a subclass's peer.
		/// </summary>
		static void n_Write_Lcom_telvoto_pdfbox_pdmodel_PDDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? doc = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (native_doc, JniHandleOwnership.DoNotTransfer)!;
			__this.Write (doc);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='write' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument']]"
		[Register ("write", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "GetWrite_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Handler")]
		public virtual unsafe void Write (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? doc)
		{
			// Forwards a PDDocument to the Java write overload that takes that type.
			const string __id = "write.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (doc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for write(PDDocument, SignatureInterface), built on first request.
		/// </summary>
		static Delegate cb_write_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the two-argument write callback, delegate type _JniMarshal_PPLL_V for
		/// two object arguments.
		/// </summary>
		static Delegate GetWrite_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_Handler ()
		{
			if (cb_write_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_ == null)
				cb_write_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Write_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_);
			return cb_write_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_;
		}

		/// <summary>
		/// Entry point when Java calls the two-argument write on a subclass's peer. Both references
		/// are borrowed from the JNI frame.
		/// </summary>
		static void n_Write_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_signInterface)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? doc = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument> (native_doc, JniHandleOwnership.DoNotTransfer)!;
			// The Java reference is surfaced as ISignatureInterface; GetObject returns the
			// existing peer or an interface wrapper around it.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.ISignatureInterface? signInterface = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.ISignatureInterface> (native_signInterface, JniHandleOwnership.DoNotTransfer)!;
			__this.Write (doc, signInterface);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='write' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature.SignatureInterface']]"
		[Register ("write", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/SignatureInterface;)V", "GetWrite_Lcom_telvoto_pdfbox_pdmodel_PDDocument_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_SignatureInterface_Handler")]
		public virtual unsafe void Write (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? doc, global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.ISignatureInterface? signInterface)
		{
			// Two-argument overload that adds an ISignatureInterface. Slot 0 carries the document
			// and slot 1 the interface, in the order of the signature string.
			const string __id = "write.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/SignatureInterface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				// The interface is cast to Java.Lang.Object to reach its Handle. A C#
				// implementation that does not derive from Java.Lang.Object fails this cast with
				// InvalidCastException.
				__args [1] = new JniArgumentValue ((signInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signInterface).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay alive until Java returns, since only their handles crossed
				// over.
				GC.KeepAlive (doc);
				GC.KeepAlive (signInterface);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the writeReference callback, built on first request.
		/// </summary>
		static Delegate cb_writeReference_Lcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning restore 0169

		/// <summary>
		/// Lazy builder for the writeReference callback.
		/// </summary>
		static Delegate GetWriteReference_Lcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			if (cb_writeReference_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
				cb_writeReference_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteReference_Lcom_telvoto_pdfbox_cos_COSBase_);
			return cb_writeReference_Lcom_telvoto_pdfbox_cos_COSBase_;
		}

		/// <summary>
		/// Entry point when Java calls writeReference on a subclass's peer.
		/// </summary>
		static void n_WriteReference_Lcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfwriter.COSWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSBase? obj = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native_obj, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteReference (obj);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='writeReference' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register ("writeReference", "(Lcom/telvoto/pdfbox/cos/COSBase;)V", "GetWriteReference_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
		public virtual unsafe void WriteReference (global::Com.Telvoto.Pdfbox.Cos.COSBase? obj)
		{
			// Forwards any COSBase to Java writeReference. Unlike the visit methods, it returns
			// nothing.
			const string __id = "writeReference.(Lcom/telvoto/pdfbox/cos/COSBase;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='writeString' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.io.OutputStream']]"
		[Register ("writeString", "([BLjava/io/OutputStream;)V", "")]
		public static unsafe void WriteString (byte[]? bytes, global::System.IO.Stream? output)
		{
			// NewArray copies bytes into a new Java byte[]. A null array gives a zero handle,
			// which Java receives as null.
			var native_bytes = JNIEnv.NewArray (bytes);
			// The output Stream is adapted to a Java OutputStream the same way as in the
			// constructors.
			var native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bytes);
				__args [1] = new JniArgumentValue (native_output);
				// Static call, so there is no instance and no callback handler (the Register
				// handler name is empty); a C# class cannot override it.
				_members.StaticMethods.InvokeVoidMethod ("writeString.([BLjava/io/OutputStream;)V", __args);
			} finally {
				// Skipped for null bytes, which leaves neither an array to copy back nor a
				// reference to free.
				if (bytes != null) {
					// Copies the Java array back into bytes after the call, so any change Java
					// made to the contents appears in the caller's array. With a 3-byte array, all
					// 3 managed bytes are overwritten from Java's copy even when nothing changed.
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}

				// Frees the output adapter reference after the call, whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_output);
				GC.KeepAlive (bytes);
				GC.KeepAlive (output);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSWriter']/method[@name='writeString' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSString'] and parameter[2][@type='java.io.OutputStream']]"
		[Register ("writeString", "(Lcom/telvoto/pdfbox/cos/COSString;Ljava/io/OutputStream;)V", "")]
		public static unsafe void WriteString (global::Com.Telvoto.Pdfbox.Cos.COSString? @string, global::System.IO.Stream? output)
		{
			// Static overload that takes a COSString instead of raw bytes. The string's own handle
			// is passed, so only the output adapter needs a local reference.
			var native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// @string escapes the C# keyword so the parameter can be named string.
				__args [0] = new JniArgumentValue ((@string == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @string).Handle);
				__args [1] = new JniArgumentValue (native_output);
				_members.StaticMethods.InvokeVoidMethod ("writeString.(Lcom/telvoto/pdfbox/cos/COSString;Ljava/io/OutputStream;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_output);
				GC.KeepAlive (@string);
				GC.KeepAlive (output);
			}
		}

		/// <summary>
		/// Member table for this class. It maps each "name.signature" id used above to a JNI field,
		/// method or constructor ID, looked up on first use and cached. It is static readonly, so
		/// one table is created when the type initializes and serves every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdfwriter/COSWriter", typeof (COSWriter));
	}
}
