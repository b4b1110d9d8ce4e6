/*
 * Exposes a Java image output stream class to managed code as an abstract peer type, relaying each
 * write call across JNI in both directions. A managed call packs its arguments into a
 * stack-allocated JniArgumentValue array and has _members invoke the Java method virtually, so
 * whichever override exists runs. When Java calls such a method on an object backed by a managed
 * subclass, the handler getter named in the Register attribute supplies a cached delegate whose n_
 * method finds the managed instance and calls the C# override. Arrays are copied across before
 * each call and back after it.
 */
using System;
using System.IO;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Harmony.Javax.Imageio.Stream {
	[Register ("com/telvoto/harmony/javax/imageio/stream/ImageOutputStreamImpl", DoNotGenerateAcw = true)]
	public abstract partial class ImageOutputStreamImpl : ImageInputStreamImpl, IImageOutputStream {
		/// <summary>
		/// Binds the Java class name to this managed type; every Java invocation, constructor call
		/// and handle lookup in this class goes through this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/harmony/javax/imageio/stream/ImageOutputStreamImpl", typeof (ImageOutputStreamImpl));

		/// <summary>
		/// Cached callback delegates, one per overridable write method; each stays null until its
		/// handler getter is first asked for it, then the same delegate is returned on every later
		/// request.
		/// </summary>
		static Delegate cb_write_arrayB;
		static Delegate cb_write_arrayBII;
		static Delegate cb_write_I;
		static Delegate cb_writeBit_I;
		static Delegate cb_writeBits_JI;
		static Delegate cb_writeBoolean_Z;
		static Delegate cb_writeByte_I;
		static Delegate cb_writeBytes_Ljava_lang_String_;
		static Delegate cb_writeChar_I;
		static Delegate cb_writeChars_arrayCII;
		static Delegate cb_writeChars_Ljava_lang_String_;
		static Delegate cb_writeDouble_D;
		static Delegate cb_writeDoubles_arrayDII;
		static Delegate cb_writeFloat_F;
		static Delegate cb_writeFloats_arrayFII;
		static Delegate cb_writeInt_I;
		static Delegate cb_writeInts_arrayIII;
		static Delegate cb_writeLong_J;
		static Delegate cb_writeLongs_arrayJII;
		static Delegate cb_writeShort_I;
		static Delegate cb_writeShorts_arraySII;
		static Delegate cb_writeUTF_Ljava_lang_String_;

		/// <summary>
		/// JNI handle of the Java class itself, read from the shared _members rather than stored
		/// separately.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base peer machinery this class's member table, so base-class code resolves
		/// methods against this Java type.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the peer machinery compares against; it is the same handle class_ref
		/// returns.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class in _members, reported alongside ThresholdClass.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected ImageOutputStreamImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call passes IntPtr.Zero so no handle is set yet; if one is already present the
		/// Java object exists and nothing more is done. Otherwise GetType() is passed so a managed
		/// subclass creates the Java type registered for it, not just this class.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ImageOutputStreamImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The new reference is bound to this peer with TransferLocalRef before
			// FinishCreateInstance runs the "()V" constructor, so the peer already owns the object
			// when construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Uses a nonvirtual call, so the Java class's own flushBits runs even when a subclass
		/// overrides it; it has no handler getter, so Java cannot dispatch it to managed code.
		/// </summary>
		[Register ("flushBits", "()V", "")]
		protected unsafe void FlushBits ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("flushBits.()V", this, null);
		}

		/// <summary>
		/// Creates the delegate on first use by wrapping n_Write_arrayB with
		/// JNINativeWrapper.CreateDelegate, then returns the cached copy; the Register attribute on
		/// Write(byte[]) names this getter.
		/// </summary>
		static Delegate GetWrite_arrayBHandler ()
		{
			if (cb_write_arrayB == null)
				cb_write_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Write_arrayB));
			return cb_write_arrayB;
		}

		/// <summary>
		/// Java-to-managed path: the peer is looked up without taking ownership of the reference,
		/// the Java array is copied into a managed array, and the virtual Write runs. Copying the
		/// array back afterwards lets the Java caller see any bytes an override changed; a null
		/// array skips that copy.
		/// </summary>
		static void n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_b)
		{
			var __this = Java.Lang.Object.GetObject<ImageOutputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var b = (byte[]) JNIEnv.GetArray (native_b, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Write (b);
			if (b != null)
				JNIEnv.CopyArray (b, native_b);
		}

		/// <summary>
		/// NewArray copies b into a fresh Java array before the call. In the finally block the
		/// contents are copied back first and only then is the local reference deleted, because the
		/// handle is invalid once deleted; this runs even if the Java call throws.
		/// </summary>
		[Register ("write", "([B)V", "GetWrite_arrayBHandler")]
		public virtual unsafe void Write (byte[] b)
		{
			IntPtr native_b = JNIEnv.NewArray (b);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_b);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("write.([B)V", this, __args);
			} finally {
				if (b != null) {
					JNIEnv.CopyArray (native_b, b);
					JNIEnv.DeleteLocalRef (native_b);
				}
				// Keeps b reachable until the Java call and the copy-back have finished.
				GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Same lazy create-and-cache pattern as the other handler getters, here for the abstract
		/// three-argument Write.
		/// </summary>
		static Delegate GetWrite_arrayBIIHandler ()
		{
			if (cb_write_arrayBII == null)
				cb_write_arrayBII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_Write_arrayBII));
			return cb_write_arrayBII;
		}

		/// <summary>
		/// Copies the Java array into a managed one, passes p1 and p2 through unchanged, then
		/// copies the array back so the Java caller sees any changes.
		/// </summary>
		static void n_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = Java.Lang.Object.GetObject<ImageOutputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Write (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Every concrete subclass must supply this; both managed callers and Java callers through
		/// n_Write_arrayBII end up here.
		/// </summary>
		[Register ("write", "([BII)V", "GetWrite_arrayBIIHandler")]
		public abstract void Write (byte[] p0, int p1, int p2);

		/// <summary>
		/// Returns the cached delegate that routes Java calls of write(int) to the managed
		/// override.
		/// </summary>
		static Delegate GetWrite_IHandler ()
		{
			if (cb_write_I == null)
				cb_write_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_Write_I));
			return cb_write_I;
		}

		/// <summary>
		/// Primitive arguments arrive by value, so there is nothing to convert, copy back or
		/// release.
		/// </summary>
		static void n_Write_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<ImageOutputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}

		/// <summary>
		/// Abstract, so each subclass decides how a single int value is written.
		/// </summary>
		[Register ("write", "(I)V", "GetWrite_IHandler")]
		public abstract void Write (int p0);

		static Delegate GetWriteBit_IHandler ()
		{
			if (cb_writeBit_I == null)
				cb_writeBit_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_WriteBit_I));
			return cb_writeBit_I;
		}

		/// <summary>
		/// Forwards the bit value unchanged to the managed WriteBit, which may be overridden.
		/// </summary>
		static void n_WriteBit_I (IntPtr jnienv, IntPtr native__this, int bit)
		{
			var __this = Java.Lang.Object.GetObject<ImageOutputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteBit (bit);
		}

		/// <summary>
		/// Primitive argument, so there is no JNI reference to release and no try/finally is
		/// needed.
		/// </summary>
		[Register ("writeBit", "(I)V", "GetWriteBit_IHandler")]
		public virtual unsafe void WriteBit (int bit)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bit);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeBit.(I)V", this, __args);
		}

		static Delegate GetWriteBits_JIHandler ()
		{
			if (cb_writeBits_JI == null)
				cb_writeBits_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_V (n_WriteBits_JI));
			return cb_writeBits_JI;
		}

		/// <summary>
		/// bits and numBits are passed in the same order Java supplied them.
		/// </summary>
		static void n_WriteBits_JI (IntPtr jnienv, IntPtr native__this, long bits, int numBits)
		{
			var __this = Java.Lang.Object.GetObject<ImageOutputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteBits (bits, numBits);
		}

		/// <summary>
		/// The order of __args must follow the "(JI)V" descriptor: the long bits first, then the
		/// int numBits.
		/// </summary>
		[Register ("writeBits", "(JI)V", "GetWriteBits_JIHandler")]
		public virtual unsafe void WriteBits (long bits, int numBits)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (bits);
			__args [1] = new JniArgumentValue (numBits);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeBits.(JI)V", this, __args);
		}

		static Delegate GetWriteBoolean_ZHandler ()
		{
			if (cb_writeBoolean_Z == null)
				cb_writeBoolean_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_WriteBoolean_Z));
			return cb_writeBoolean_Z;
		}

		/// <summary>
		/// The bool arrives already converted from the JNI boolean.
		/// </summary>
		static void n_WriteBoolean_Z (IntPtr jnienv, IntPtr native__this, bool v)
		{
			var __this = Java.Lang.Object.GetObject<ImageOutputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteBoolean (v);
		}

		/// <summary>
		/// Passed as one JNI boolean argument matching the "(Z)V" descriptor.
		/// </summary>
		[Register ("writeBoolean", "(Z)V", "GetWriteBoolean_ZHandler")]
		public virtual unsafe void WriteBoolean (bool v)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeBoolean.(Z)V", this, __args);
		}

		static Delegate GetWriteByte_IHandler ()
		{
			if (cb_writeByte_I == null)
				cb_writeByte_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_WriteByte_I));
			return cb_writeByte_I;
		}

		/// <summary>
		/// Takes an int rather than a byte, matching the "(I)V" signature.
		/// </summary>
		static void n_WriteByte_I (IntPtr jnienv, IntPtr native__this, int v)
		{
			var __this = Java.Lang.Object.GetObject<ImageOutputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteByte (v);
		}

		/// <summary>
		/// The int is passed through unchanged; the Java method decides which bits of it are
		/// written.
		/// </summary>
		[Register ("writeByte", "(I)V", "GetWriteByte_IHandler")]
		public virtual unsafe void WriteByte (int v)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeByte.(I)V", this, __args);
		}

		static Delegate GetWriteBytes_Ljava_lang_String_Handler ()
		{
			if (cb_writeBytes_Ljava_lang_String_ == null)
				cb_writeBytes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_WriteBytes_Ljava_lang_String_));
			return cb_writeBytes_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString uses DoNotTransfer because the string reference belongs to the Java caller,
		/// not to this callback.
		/// </summary>
		static void n_WriteBytes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = Java.Lang.Object.GetObject<ImageOutputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.WriteBytes (s);
		}

		/// <summary>
		/// NewString creates a Java string holding a local reference; the finally block deletes it
		/// even if the call throws, so repeated calls do not accumulate local references.
		/// </summary>
		[Register ("writeBytes", "(Ljava/lang/String;)V", "GetWriteBytes_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteBytes (string s)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeBytes.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		static Delegate GetWriteChar_IHandler ()
		{
			if (cb_writeChar_I == null)
				cb_writeChar_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_WriteChar_I));
			return cb_writeChar_I;
		}

		/// <summary>
		/// Forwards the int character value unchanged to the managed override.
		/// </summary>
		static void n_WriteChar_I (IntPtr jnienv, IntPtr native__this, int v)
		{
			var __this = Java.Lang.Object.GetObject<ImageOutputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteChar (v);
		}

		/// <summary>
		/// Takes an int like Java's writeChar, matching the "(I)V" descriptor.
		/// </summary>
		[Register ("writeChar", "(I)V", "GetWriteChar_IHandler")]
		public virtual unsafe void WriteChar (int v)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeChar.(I)V", this, __args);
		}

		static Delegate GetWriteChars_arrayCIIHandler ()
		{
			if (cb_writeChars_arrayCII == null)
				cb_writeChars_arrayCII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_WriteChars_arrayCII));
			return cb_writeChars_arrayCII;
		}

		/// <summary>
		/// Same array round trip as n_Write_arrayB, with char arrays; off and len are passed
		/// through without checks.
		/// </summary>
		static void n_WriteChars_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_c, int off, int len)
		{
			var __this = Java.Lang.Object.GetObject<ImageOutputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var c = (char[]) JNIEnv.GetArray (native_c, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.WriteChars (c, off, len);
			if (c != null)
				JNIEnv.CopyArray (c, native_c);
		}

		/// <summary>
		/// off and len travel unchecked to the Java method, and any bounds checking happens there.
		/// The char array is copied to Java before the call and back after it, then its local
		/// reference is released.
		/// </summary>
		[Register ("writeChars", "([CII)V", "GetWriteChars_arrayCIIHandler")]
		public virtual unsafe void WriteChars (char[] c, int off, int len)
		{
			IntPtr native_c = JNIEnv.NewArray (c);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_c);
				__args [1] = new JniArgumentValue (off);
				__args [2] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeChars.([CII)V", this, __args);
			} finally {
				if (c != null) {
					JNIEnv.CopyArray (native_c, c);
					JNIEnv.DeleteLocalRef (native_c);
				}
				// Keeps c reachable until the copy-back in the finally block has finished.
				GC.KeepAlive (c);
			}
		}

		static Delegate GetWriteChars_Ljava_lang_String_Handler ()
		{
			if (cb_writeChars_Ljava_lang_String_ == null)
				cb_writeChars_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_WriteChars_Ljava_lang_String_));
			return cb_writeChars_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string before calling the override.
		/// </summary>
		static void n_WriteChars_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = Java.Lang.Object.GetObject<ImageOutputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.WriteChars (s);
		}

		/// <summary>
		/// Same string handling as WriteBytes: create a Java string, call, then delete the local
		/// reference.
		/// </summary>
		[Register ("writeChars", "(Ljava/lang/String;)V", "GetWriteChars_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteChars (string s)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeChars.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		static Delegate GetWriteDouble_DHandler ()
		{
			if (cb_writeDouble_D == null)
				cb_writeDouble_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_WriteDouble_D));
			return cb_writeDouble_D;
		}

		/// <summary>
		/// Double arrives by value; no cleanup is needed.
		/// </summary>
		static void n_WriteDouble_D (IntPtr jnienv, IntPtr native__this, double v)
		{
			var __this = Java.Lang.Object.GetObject<ImageOutputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteDouble (v);
		}

		/// <summary>
		/// Passed as one JNI double matching "(D)V".
		/// </summary>
		[Register ("writeDouble", "(D)V", "GetWriteDouble_DHandler")]
		public virtual unsafe void WriteDouble (double v)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeDouble.(D)V", this, __args);
		}

		static Delegate GetWriteDoubles_arrayDIIHandler ()
		{
			if (cb_writeDoubles_arrayDII == null)
				cb_writeDoubles_arrayDII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_WriteDoubles_arrayDII));
			return cb_writeDoubles_arrayDII;
		}

		/// <summary>
		/// Copies the Java double array into managed memory, calls the override, then writes any
		/// changes back to the Java array.
		/// </summary>
		static void n_WriteDoubles_arrayDII (IntPtr jnienv, IntPtr native__this, IntPtr native_d, int off, int len)
		{
			var __this = Java.Lang.Object.GetObject<ImageOutputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var d = (double[]) JNIEnv.GetArray (native_d, JniHandleOwnership.DoNotTransfer, typeof (double));
			__this.WriteDoubles (d, off, len);
			if (d != null)
				JNIEnv.CopyArray (d, native_d);
		}

		/// <summary>
		/// Round trip for double arrays: NewArray, virtual call with off and len, copy back, then
		/// release the local reference; a null array skips the copy and release.
		/// </summary>
		[Register ("writeDoubles", "([DII)V", "GetWriteDoubles_arrayDIIHandler")]
		public virtual unsafe void WriteDoubles (double[] d, int off, int len)
		{
			IntPtr native_d = JNIEnv.NewArray (d);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_d);
				__args [1] = new JniArgumentValue (off);
				__args [2] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeDoubles.([DII)V", this, __args);
			} finally {
				if (d != null) {
					JNIEnv.CopyArray (native_d, d);
					JNIEnv.DeleteLocalRef (native_d);
				}
				GC.KeepAlive (d);
			}
		}

		static Delegate GetWriteFloat_FHandler ()
		{
			if (cb_writeFloat_F == null)
				cb_writeFloat_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_WriteFloat_F));
			return cb_writeFloat_F;
		}

		/// <summary>
		/// Float arrives by value and goes straight to the managed WriteFloat.
		/// </summary>
		static void n_WriteFloat_F (IntPtr jnienv, IntPtr native__this, float v)
		{
			var __this = Java.Lang.Object.GetObject<ImageOutputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteFloat (v);
		}

		/// <summary>
		/// Single float argument matching "(F)V"; no references to release.
		/// </summary>
		[Register ("writeFloat", "(F)V", "GetWriteFloat_FHandler")]
		public virtual unsafe void WriteFloat (float v)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeFloat.(F)V", this, __args);
		}

		static Delegate GetWriteFloats_arrayFIIHandler ()
		{
			if (cb_writeFloats_arrayFII == null)
				cb_writeFloats_arrayFII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_WriteFloats_arrayFII));
			return cb_writeFloats_arrayFII;
		}

		/// <summary>
		/// Same copy-in, call, copy-back sequence for float arrays.
		/// </summary>
		static void n_WriteFloats_arrayFII (IntPtr jnienv, IntPtr native__this, IntPtr native_f, int off, int len)
		{
			var __this = Java.Lang.Object.GetObject<ImageOutputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var f = (float[]) JNIEnv.GetArray (native_f, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.WriteFloats (f, off, len);
			if (f != null)
				JNIEnv.CopyArray (f, native_f);
		}

		/// <summary>
		/// off and len are passed unchanged after the float array, in the order the "([FII)V"
		/// descriptor requires.
		/// </summary>
		[Register ("writeFloats", "([FII)V", "GetWriteFloats_arrayFIIHandler")]
		public virtual unsafe void WriteFloats (float[] f, int off, int len)
		{
			IntPtr native_f = JNIEnv.NewArray (f);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_f);
				__args [1] = new JniArgumentValue (off);
				__args [2] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeFloats.([FII)V", this, __args);
			} finally {
				if (f != null) {
					JNIEnv.CopyArray (native_f, f);
					JNIEnv.DeleteLocalRef (native_f);
				}
				GC.KeepAlive (f);
			}
		}

		static Delegate GetWriteInt_IHandler ()
		{
			if (cb_writeInt_I == null)
				cb_writeInt_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_WriteInt_I));
			return cb_writeInt_I;
		}

		/// <summary>
		/// Forwards the int straight to the virtual WriteInt.
		/// </summary>
		static void n_WriteInt_I (IntPtr jnienv, IntPtr native__this, int v)
		{
			var __this = Java.Lang.Object.GetObject<ImageOutputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteInt (v);
		}

		/// <summary>
		/// One int argument matching "(I)V".
		/// </summary>
		[Register ("writeInt", "(I)V", "GetWriteInt_IHandler")]
		public virtual unsafe void WriteInt (int v)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeInt.(I)V", this, __args);
		}

		static Delegate GetWriteInts_arrayIIIHandler ()
		{
			if (cb_writeInts_arrayIII == null)
				cb_writeInts_arrayIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_WriteInts_arrayIII));
			return cb_writeInts_arrayIII;
		}

		/// <summary>
		/// The int array round trip mirrors the other array callbacks.
		/// </summary>
		static void n_WriteInts_arrayIII (IntPtr jnienv, IntPtr native__this, IntPtr native_i, int off, int len)
		{
			var __this = Java.Lang.Object.GetObject<ImageOutputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var i = (int[]) JNIEnv.GetArray (native_i, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.WriteInts (i, off, len);
			if (i != null)
				JNIEnv.CopyArray (i, native_i);
		}

		/// <summary>
		/// The int array is copied to Java, written from, copied back, and then its local reference
		/// is released.
		/// </summary>
		[Register ("writeInts", "([III)V", "GetWriteInts_arrayIIIHandler")]
		public virtual unsafe void WriteInts (int[] i, int off, int len)
		{
			IntPtr native_i = JNIEnv.NewArray (i);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_i);
				__args [1] = new JniArgumentValue (off);
				__args [2] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeInts.([III)V", this, __args);
			} finally {
				if (i != null) {
					JNIEnv.CopyArray (native_i, i);
					JNIEnv.DeleteLocalRef (native_i);
				}
				GC.KeepAlive (i);
			}
		}

		static Delegate GetWriteLong_JHandler ()
		{
			if (cb_writeLong_J == null)
				cb_writeLong_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_WriteLong_J));
			return cb_writeLong_J;
		}

		/// <summary>
		/// The long arrives by value and is forwarded unchanged.
		/// </summary>
		static void n_WriteLong_J (IntPtr jnienv, IntPtr native__this, long v)
		{
			var __this = Java.Lang.Object.GetObject<ImageOutputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteLong (v);
		}

		/// <summary>
		/// One long argument matching "(J)V".
		/// </summary>
		[Register ("writeLong", "(J)V", "GetWriteLong_JHandler")]
		public virtual unsafe void WriteLong (long v)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeLong.(J)V", this, __args);
		}

		static Delegate GetWriteLongs_arrayJIIHandler ()
		{
			if (cb_writeLongs_arrayJII == null)
				cb_writeLongs_arrayJII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_WriteLongs_arrayJII));
			return cb_writeLongs_arrayJII;
		}

		/// <summary>
		/// Long array round trip, with the copy back skipped when the array is null.
		/// </summary>
		static void n_WriteLongs_arrayJII (IntPtr jnienv, IntPtr native__this, IntPtr native_l, int off, int len)
		{
			var __this = Java.Lang.Object.GetObject<ImageOutputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var l = (long[]) JNIEnv.GetArray (native_l, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.WriteLongs (l, off, len);
			if (l != null)
				JNIEnv.CopyArray (l, native_l);
		}

		/// <summary>
		/// Same array handling as WriteInts, using long arrays and the "([JII)V" descriptor.
		/// </summary>
		[Register ("writeLongs", "([JII)V", "GetWriteLongs_arrayJIIHandler")]
		public virtual unsafe void WriteLongs (long[] l, int off, int len)
		{
			IntPtr native_l = JNIEnv.NewArray (l);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_l);
				__args [1] = new JniArgumentValue (off);
				__args [2] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeLongs.([JII)V", this, __args);
			} finally {
				if (l != null) {
					JNIEnv.CopyArray (native_l, l);
					JNIEnv.DeleteLocalRef (native_l);
				}
				GC.KeepAlive (l);
			}
		}

		static Delegate GetWriteShort_IHandler ()
		{
			if (cb_writeShort_I == null)
				cb_writeShort_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_WriteShort_I));
			return cb_writeShort_I;
		}

		/// <summary>
		/// Takes an int rather than a short, following Java's writeShort signature.
		/// </summary>
		static void n_WriteShort_I (IntPtr jnienv, IntPtr native__this, int v)
		{
			var __this = Java.Lang.Object.GetObject<ImageOutputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteShort (v);
		}

		/// <summary>
		/// Passed as an int to match "(I)V"; no narrowing is done on the managed side.
		/// </summary>
		[Register ("writeShort", "(I)V", "GetWriteShort_IHandler")]
		public virtual unsafe void WriteShort (int v)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeShort.(I)V", this, __args);
		}

		static Delegate GetWriteShorts_arraySIIHandler ()
		{
			if (cb_writeShorts_arraySII == null)
				cb_writeShorts_arraySII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_WriteShorts_arraySII));
			return cb_writeShorts_arraySII;
		}

		/// <summary>
		/// Copies the Java short array in, calls the override, then copies it back.
		/// </summary>
		static void n_WriteShorts_arraySII (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int off, int len)
		{
			var __this = Java.Lang.Object.GetObject<ImageOutputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var s = (short[]) JNIEnv.GetArray (native_s, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.WriteShorts (s, off, len);
			if (s != null)
				JNIEnv.CopyArray (s, native_s);
		}

		/// <summary>
		/// Short array round trip: copy to Java, call with off and len, copy back, then release the
		/// local reference.
		/// </summary>
		[Register ("writeShorts", "([SII)V", "GetWriteShorts_arraySIIHandler")]
		public virtual unsafe void WriteShorts (short[] s, int off, int len)
		{
			IntPtr native_s = JNIEnv.NewArray (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (off);
				__args [2] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeShorts.([SII)V", this, __args);
			} finally {
				if (s != null) {
					JNIEnv.CopyArray (native_s, s);
					JNIEnv.DeleteLocalRef (native_s);
				}
				GC.KeepAlive (s);
			}
		}

		static Delegate GetWriteUTF_Ljava_lang_String_Handler ()
		{
			if (cb_writeUTF_Ljava_lang_String_ == null)
				cb_writeUTF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_WriteUTF_Ljava_lang_String_));
			return cb_writeUTF_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and hands it to the managed WriteUTF.
		/// </summary>
		static void n_WriteUTF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = Java.Lang.Object.GetObject<ImageOutputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.WriteUTF (s);
		}

		/// <summary>
		/// The string is passed as a Java string, and its local reference is deleted in the finally
		/// block even if the Java call throws.
		/// </summary>
		[Register ("writeUTF", "(Ljava/lang/String;)V", "GetWriteUTF_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteUTF (string s)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeUTF.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}
	}
}
