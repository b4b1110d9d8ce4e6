/*
 * Wraps the Java PfbParser class, which is built from a byte array, a managed Stream or a file
 * name and then exposes what it holds: a byte array from getPfbdata, two segment arrays, an int
 * array from getLengths, a size and an input stream. Each constructor converts its argument to a
 * JNI reference, creates and binds the Java object, and releases the temporary reference
 * afterwards. Getters call the Java method virtually and convert the returned Java array or stream
 * into a managed one. The static n_ methods and their cached delegates let Java call back into
 * managed overrides of the same members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Pfb {
	[global::Android.Runtime.Register ("com/telvoto/fontbox/pfb/PfbParser", DoNotGenerateAcw=true)]
	public class PfbParser : global::Java.Lang.Object {
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference
		/// it is given.
		/// </summary>
		protected PfbParser (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for com/telvoto/fontbox/pfb/PfbParser, used by every constructor and getter
		/// in this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/fontbox/pfb/PfbParser", typeof (PfbParser));

		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe PfbParser (byte[] bytes) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "([B)V";
			// A non-zero handle means the Java object already exists, so no new one is made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The managed bytes are placed in a new Java byte array so the Java constructor can
			// take them as its byte array argument.
			IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only when bytes is not null, the Java array's contents are copied back into the
				// managed array, so any change the Java constructor made is seen by the caller,
				// and the local reference is then deleted.
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps the caller's array alive until both the Java call and the copy back are
				// done.
				GC.KeepAlive (bytes);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe PfbParser (global::System.IO.Stream @in) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/io/InputStream;)V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The managed stream is wrapped as a Java InputStream so the Java constructor can read
			// from it.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_in);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes the local reference to the wrapping stream once construction ends;
				// KeepAlive holds the managed stream until then.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in);
				GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Cached delegate for the getInputStream callback, built on the first request by
		/// GetGetInputStreamHandler.
		/// </summary>
		static Delegate cb_getInputStream;
#pragma warning disable 0169
		static Delegate GetGetInputStreamHandler ()
		{
			if (cb_getInputStream == null)
				cb_getInputStream = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputStream);
			return cb_getInputStream;
		}

		/// <summary>
		/// Called from Java: finds the managed peer, reads its InputStream property, which may be
		/// overridden, and hands it back wrapped as a Java InputStream local reference.
		/// </summary>
		static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Pfb.PfbParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).InputStream);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getInputStream on the Java object and wraps the Java stream as a managed Stream,
		/// taking over the returned local reference.
		/// </summary>
		public virtual unsafe global::System.IO.Stream InputStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.pfb']/class[@name='PfbParser']/method[@name='getInputStream' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler")]
			get {
				const string __id = "getInputStream.()Ljava/io/InputStream;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getLengths callback delegate, following the same pattern as
		/// cb_getInputStream.
		/// </summary>
		static Delegate cb_getLengths;
#pragma warning disable 0169
		static Delegate GetGetLengthsHandler ()
		{
			if (cb_getLengths == null)
				cb_getLengths = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLengths);
			return cb_getLengths;
		}

		/// <summary>
		/// Java-side entry for getLengths: the managed int[] result is placed in a new Java int
		/// array for the caller.
		/// </summary>
		static IntPtr n_GetLengths (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Pfb.PfbParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).GetLengths ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int array from the Java getLengths call as a managed int[]; the cast matches
		/// the int element type passed to GetArray.
		/// </summary>
		[global::Android.Runtime.Register ("getLengths", "()[I", "GetGetLengthsHandler")]
		public virtual unsafe int[] GetLengths ()
		{
			const string __id = "getLengths.()[I";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_getPfbdata;
#pragma warning disable 0169
		static Delegate GetGetPfbdataHandler ()
		{
			if (cb_getPfbdata == null)
				cb_getPfbdata = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPfbdata);
			return cb_getPfbdata;
		}

		/// <summary>
		/// Java-side entry for getPfbdata, returning the managed result as a new Java byte array.
		/// </summary>
		static IntPtr n_GetPfbdata (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Pfb.PfbParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).GetPfbdata ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the Java byte array from getPfbdata into a managed byte[]; the local reference
		/// is taken over and released during the conversion.
		/// </summary>
		[global::Android.Runtime.Register ("getPfbdata", "()[B", "GetGetPfbdataHandler")]
		public virtual unsafe byte[] GetPfbdata ()
		{
			const string __id = "getPfbdata.()[B";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getSegment1;
#pragma warning disable 0169
		static Delegate GetGetSegment1Handler ()
		{
			if (cb_getSegment1 == null)
				cb_getSegment1 = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSegment1);
			return cb_getSegment1;
		}

		/// <summary>
		/// Java-side entry for getSegment1; it works like n_GetPfbdata, and n_GetSegment2 below
		/// does the same for the second segment.
		/// </summary>
		static IntPtr n_GetSegment1 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Pfb.PfbParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).GetSegment1 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns segment 1 from the Java getSegment1 call as a managed byte[], by the same
		/// conversion as GetPfbdata.
		/// </summary>
		[global::Android.Runtime.Register ("getSegment1", "()[B", "GetGetSegment1Handler")]
		public virtual unsafe byte[] GetSegment1 ()
		{
			const string __id = "getSegment1.()[B";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getSegment2;
#pragma warning disable 0169
		static Delegate GetGetSegment2Handler ()
		{
			if (cb_getSegment2 == null)
				cb_getSegment2 = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSegment2);
			return cb_getSegment2;
		}

		static IntPtr n_GetSegment2 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Pfb.PfbParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).GetSegment2 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns segment 2 from getSegment2; it is a separate Java call from GetSegment1 and is
		/// converted the same way.
		/// </summary>
		[global::Android.Runtime.Register ("getSegment2", "()[B", "GetGetSegment2Handler")]
		public virtual unsafe byte[] GetSegment2 ()
		{
			const string __id = "getSegment2.()[B";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cache for the size callback; n_Size returns a plain int, so there is nothing to convert
		/// or free.
		/// </summary>
		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Called from Java for size(), returning the managed Size result directly.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Pfb.PfbParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Size ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.pfb']/class[@name='PfbParser']/method[@name='size' and count(parameter)=0]"
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			// A primitive int comes back from InvokeVirtualInt32Method, so no JNI reference is
			// involved.
			const string __id = "size.()I";
			
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.pfb']/class[@name='PfbParser']/constructor[@name='PfbParser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PfbParser (string filename) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Constructor from a file name; the name is handed to the Java constructor as a Java
			// string.
			const string __id = "(Ljava/lang/String;)V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// NewString creates a local reference that the finally block deletes once construction
			// ends, whether or not it succeeded.
			IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
			}
		}
	}
}
