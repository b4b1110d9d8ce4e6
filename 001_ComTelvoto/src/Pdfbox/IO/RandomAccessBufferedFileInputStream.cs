/*
 * Exposes a Java class to .NET through JNI. Each managed property or method packs its arguments
 * and invokes the Java method with the same JNI name and signature through the shared _members
 * table. When Java calls one of these virtual methods on a managed subclass, the call comes back
 * through a static n_ callback. The Get...Handler methods build those callbacks on first use and
 * cache them in the static cb_ fields that the Register attributes name. The constructors build
 * the Java object in two steps, StartCreateInstance then FinishCreateInstance, and skip both when
 * a handle already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.io']/class[@name='RandomAccessBufferedFileInputStream']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/io/RandomAccessBufferedFileInputStream", DoNotGenerateAcw=true)]
	public class RandomAccessBufferedFileInputStream : global::Java.IO.InputStream, global::Com.Telvoto.Pdfbox.IO.IRandomAccessRead, global::Java.IO.ICloseable {
		/// <summary>
		/// Each field caches the marshaling delegate for one overridable Java method; it stays null
		/// until its Get...Handler runs, and then the same delegate is returned on every later
		/// request.
		/// </summary>
		static Delegate cb_isClosed;
		static Delegate cb_isEOF;
		static Delegate cb_getPosition;
		static Delegate cb_length;
		static Delegate cb_peek;
		static Delegate cb_read;
		static Delegate cb_readFully_I;
		static Delegate cb_rewind_I;
		static Delegate cb_seek_J;

		/// <summary>
		/// Raw JNI handle of the Java class behind _members, available to code in the same
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.io']/class[@name='RandomAccessBufferedFileInputStream']/method[@name='isClosed' and count(parameter)=0]"
		public virtual unsafe bool IsClosed {
			// The signature "()Z" means the Java method takes no arguments and returns a boolean;
			// the string key passed below joins the name and this signature in the same way.
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				// A null argument pointer is how a parameterless Java method is invoked.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isClosed.()Z", this, null);
			}
		}

		/// <summary>
		/// The Register attribute on the getter names this method, so the runtime can fetch the
		/// callback that lets Java reach an overriding managed IsClosed.
		/// </summary>
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClosed);
			return cb_isClosed;
		}

		/// <summary>
		/// Java passes its own local reference to the object, so DoNotTransfer leaves that
		/// reference alone; GetObject returns the managed peer, and the virtual IsClosed then runs
		/// any managed override.
		/// </summary>
		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.IO.RandomAccessBufferedFileInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.IO.RandomAccessBufferedFileInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosed;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.io']/class[@name='RandomAccessBufferedFileInputStream']/method[@name='isEOF' and count(parameter)=0]"
		public virtual unsafe bool IsEOF {
			[Register ("isEOF", "()Z", "GetIsEOFHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEOF.()Z", this, null);
			}
		}

		static Delegate GetIsEOFHandler ()
		{
			if (cb_isEOF == null)
				cb_isEOF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEOF);
			return cb_isEOF;
		}

		static bool n_IsEOF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.IO.RandomAccessBufferedFileInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.IO.RandomAccessBufferedFileInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEOF;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.io']/class[@name='RandomAccessBufferedFileInputStream']/method[@name='getPosition' and count(parameter)=0]"
		public virtual unsafe long Position {
			// getPosition returns a Java long ("J"), which maps directly to the 64-bit C# long, so
			// no conversion is needed.
			[Register ("getPosition", "()J", "GetGetPositionHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getPosition.()J", this, null);
			}
		}

		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPosition);
			return cb_getPosition;
		}

		static long n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.IO.RandomAccessBufferedFileInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.IO.RandomAccessBufferedFileInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Position;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.io']/class[@name='RandomAccessBufferedFileInputStream']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()J", "GetLengthHandler")]
		public virtual unsafe long Length ()
		{
			// Each call crosses into Java; nothing here caches the result, so callers that need
			// the length repeatedly may keep it.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("length.()J", this, null);
		}

		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Length);
			return cb_length;
		}

		static long n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.IO.RandomAccessBufferedFileInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.IO.RandomAccessBufferedFileInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.io']/class[@name='RandomAccessBufferedFileInputStream']/method[@name='peek' and count(parameter)=0]"
		[Register ("peek", "()I", "GetPeekHandler")]
		public virtual unsafe int Peek ()
		{
			// The int result is passed back exactly as Java returns it; this wrapper adds no
			// end-of-stream check and no conversion to byte.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("peek.()I", this, null);
		}

		static Delegate GetPeekHandler ()
		{
			if (cb_peek == null)
				cb_peek = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Peek);
			return cb_peek;
		}

		static int n_Peek (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.IO.RandomAccessBufferedFileInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.IO.RandomAccessBufferedFileInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Peek ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.io']/class[@name='RandomAccessBufferedFileInputStream']/method[@name='read' and count(parameter)=0]"
		[Register ("read", "()I", "GetReadHandler")]
		public override unsafe int Read ()
		{
			// Overrides Read from Java.IO.InputStream, so code that holds this object as a plain
			// InputStream still reaches this Java read().
			return _members.InstanceMethods.InvokeVirtualInt32Method ("read.()I", this, null);
		}

		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Read);
			return cb_read;
		}

		/// <summary>
		/// When Java calls read() on a managed subclass of this wrapper, the call lands here and is
		/// routed to the virtual Read.
		/// </summary>
		static int n_Read (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.IO.RandomAccessBufferedFileInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.IO.RandomAccessBufferedFileInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Read ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.io']/class[@name='RandomAccessBufferedFileInputStream']/method[@name='readFully' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readFully", "(I)[B", "GetReadFully_IHandler")]
		public virtual unsafe byte[] ReadFully (int length)
		{
			// Key that _members uses to find and cache the Java method ID; it must match the
			// Register signature "(I)[B", which takes an int and returns a byte array.
			const string __id = "readFully.(I)[B";

			// One argument slot on the stack avoids a heap allocation, and the slot outlives the
			// synchronous Java call because it lasts until this method returns.
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (length);

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __a);
			// TransferLocalRef hands the returned local reference to GetArray, which copies the
			// Java array into a new managed byte[] and takes care of releasing that reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetReadFully_IHandler ()
		{
			if (cb_readFully_I == null)
				cb_readFully_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadFully_I);
			return cb_readFully_I;
		}

		static IntPtr n_ReadFully_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			global::Com.Telvoto.Pdfbox.IO.RandomAccessBufferedFileInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.IO.RandomAccessBufferedFileInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array is copied into a new Java byte array, and that array's handle is
			// what Java receives as the return value of readFully.
			return JNIEnv.NewArray (__this.ReadFully (length));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.io']/class[@name='RandomAccessBufferedFileInputStream']/method[@name='rewind' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("rewind", "(I)V", "GetRewind_IHandler")]
		public virtual unsafe void Rewind (int bytes)
		{
			const string __id = "rewind.(I)V";

			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			// The count is passed through unchanged; the managed side checks no range, so any
			// value reaches Java as given.
			__a [0] = new JniArgumentValue (bytes);

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
		}

		static Delegate GetRewind_IHandler ()
		{
			if (cb_rewind_I == null)
				cb_rewind_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Rewind_I);
			return cb_rewind_I;
		}

		static void n_Rewind_I (IntPtr jnienv, IntPtr native__this, int bytes)
		{
			global::Com.Telvoto.Pdfbox.IO.RandomAccessBufferedFileInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.IO.RandomAccessBufferedFileInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rewind (bytes);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.io']/class[@name='RandomAccessBufferedFileInputStream']/method[@name='seek' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("seek", "(J)V", "GetSeek_JHandler")]
		public virtual unsafe void Seek (long newOffset)
		{
			const string __id = "seek.(J)V";

			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			// The long offset fills the single slot as a 64-bit JNI value, matching the "(J)V"
			// signature.
			__a [0] = new JniArgumentValue (newOffset);

			// The void call returns nothing to unpack; a Java exception raised by seek surfaces as
			// a managed exception from this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
		}

		static Delegate GetSeek_JHandler ()
		{
			if (cb_seek_J == null)
				cb_seek_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Seek_J);
			return cb_seek_J;
		}

		static void n_Seek_J (IntPtr jnienv, IntPtr native__this, long newOffset)
		{
			global::Com.Telvoto.Pdfbox.IO.RandomAccessBufferedFileInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.IO.RandomAccessBufferedFileInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Seek (newOffset);
		}

		/// <summary>
		/// Created once per type, this binds the Java class name to this managed type, and every
		/// Invoke call above looks up and caches its method ID through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/io/RandomAccessBufferedFileInputStream", typeof (RandomAccessBufferedFileInputStream));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes the base Java.Lang.Object use this class's
			// Java type for member lookups on this instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle here and the managed type below tell the base class which
			// level of the hierarchy this wrapper stands at.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected RandomAccessBufferedFileInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.io']/class[@name='RandomAccessBufferedFileInputStream']/constructor[@name='RandomAccessBufferedFileInputStream' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register (".ctor", "(Ljava/io/File;)V", "")]
		public unsafe RandomAccessBufferedFileInputStream (global::Java.IO.File file) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set before this body runs, for example when Java itself
			// created the instance, and returning early keeps a single Java object per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				// A null file becomes a zero handle, which Java receives as null; the cast reaches
				// the Handle of the Java.Lang.Object peer.
				__a [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// Passing the runtime type instead of this class lets a managed subclass get a
				// Java object of its own matching Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;)V", ((object) this).GetType (), __a);
				// SetHandle takes over the new local reference before FinishCreateInstance
				// completes construction on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;)V", this, __a);
			} finally {
				// Keeps file reachable until the Java call ends, so finalizing it cannot release
				// the handle that sits in the argument slot.
				GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.io']/class[@name='RandomAccessBufferedFileInputStream']/constructor[@name='RandomAccessBufferedFileInputStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe RandomAccessBufferedFileInputStream (global::System.IO.Stream input) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Adapts the .NET Stream into a Java InputStream and returns a local reference that
			// this constructor owns and must delete.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);

			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_input);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", ((object) this).GetType (), __a);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __a);
			} finally {
				// Deleting the local reference in finally frees it on both success and failure,
				// and KeepAlive holds the managed stream until the Java call has returned.
				JNIEnv.DeleteLocalRef (native_input);
				GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.io']/class[@name='RandomAccessBufferedFileInputStream']/constructor[@name='RandomAccessBufferedFileInputStream' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RandomAccessBufferedFileInputStream (string filename) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string from the managed text as a local reference, which the finally
			// block below releases.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_filename);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __a);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __a);
			} finally {
				// No KeepAlive is needed here, because the Java string no longer depends on the
				// managed string once it has been created.
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}
	}
}
