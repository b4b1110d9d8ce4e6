/*
 * Exposes a Java image input stream class to .NET and lets .NET subclasses stand in for it on the
 * Java side. Calls that start in .NET go through the shared _members table, which looks up each
 * Java method or field by a "name.signature" key and invokes it on the Java object behind this
 * wrapper. Calls that start in Java land in the static n_ methods. The runtime reaches each n_
 * method through its Get...Handler, which creates one delegate per method and keeps it. The n_
 * method then finds the managed peer and calls the matching virtual member, so a .NET override
 * answers. Arrays cross the boundary as copies that are written back after each call, while
 * objects are passed by handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telvoto.Harmony.Javax.Imageio.Stream {
	/// <summary>
	/// Maps this type to the named Java class. DoNotGenerateAcw marks it as binding a Java class
	/// that already exists, so no Java wrapper class is produced for it. The class is abstract
	/// because Read() and Read(byte[], int, int) have no body here, and a concrete subclass must
	/// supply both.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvoto/harmony/javax/imageio/stream/ImageInputStreamImpl", DoNotGenerateAcw=true)]
	public abstract class ImageInputStreamImpl : global::Java.Lang.Object, global::Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStream, global::Java.IO.IDataInput {
		/// <summary>
		/// Holds the delegate handed to the runtime for Java calls to getBitOffset. It stays null
		/// until the handler below first runs. Every cb_ field in this class follows the same
		/// pattern, one field per Java method that managed code can answer.
		/// </summary>
		static Delegate? cb_getBitOffset;

		/// <summary>
		/// Named in the Register attribute of the BitOffset getter, so the runtime calls it when it
		/// binds the Java method to managed code. The cast to _JniMarshal_PP_I fixes the native
		/// shape: JNI environment and object pointers in, an int out.
		/// </summary>
		private static global::System.Delegate GetGetBitOffsetHandler ()
		{
			// The first call creates the wrapper delegate and later calls return the same one, so
			// one delegate serves every Java call to this method. CreateDelegate wraps
			// n_GetBitOffset in a form the runtime can register as the method's native body.
			if (cb_getBitOffset is null)
				cb_getBitOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBitOffset);
			return cb_getBitOffset;
		}

		/// <summary>
		/// Entry point for Java calls. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object. GetObject with DoNotTransfer finds the managed peer
		/// without taking ownership of the reference, which belongs to the Java call frame, and the
		/// ! asserts that a peer is found. Because it reads BitOffset through the virtual property,
		/// a .NET subclass override answers the Java caller.
		/// </summary>
		static int n_GetBitOffset (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BitOffset;
		}

		static Delegate? cb_setBitOffset_I;

		private static global::System.Delegate GetSetBitOffset_IHandler ()
		{
			if (cb_setBitOffset_I is null)
				cb_setBitOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBitOffset_I);
			return cb_setBitOffset_I;
		}

		/// <summary>
		/// The same route in the other direction: the int from Java is assigned to the virtual
		/// BitOffset setter, so an override in a .NET subclass sees the value before anything else
		/// does.
		/// </summary>
		static void n_SetBitOffset_I (IntPtr jnienv, IntPtr native__this, int bitOffset)
		{
			global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BitOffset = bitOffset;
		}

		/// <summary>
		/// Nothing is stored on the .NET side: each get asks the Java object for its current value,
		/// and each set is a Java call, so the two accessors always reflect the Java object's own
		/// state.
		/// </summary>
		public virtual unsafe int BitOffset {
			[global::Android.Runtime.Register ("getBitOffset", "()I", "GetGetBitOffsetHandler")]
			get {
				const string __id = "getBitOffset.()I";

				// Calls getBitOffset on the Java object with no arguments, hence null. The int
				// comes back by value, so there is no reference to release, unlike the
				// object-returning getters below.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setBitOffset", "(I)V", "GetSetBitOffset_IHandler")]
			set {
				const string __id = "setBitOffset.(I)V";

				// The single int argument goes in a stack-allocated JNI argument block, which is
				// why the accessor is marked unsafe. The block lives only for the length of this
				// call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		static Delegate? cb_getByteOrder;

		private static global::System.Delegate GetGetByteOrderHandler ()
		{
			if (cb_getByteOrder is null)
				cb_getByteOrder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetByteOrder);
			return cb_getByteOrder;
		}

		/// <summary>
		/// Returns the ByteOrder from the managed getter as a new local JNI reference, which the
		/// Java caller receives as the method result.
		/// </summary>
		static IntPtr n_GetByteOrder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ByteOrder);
		}

		static Delegate? cb_setByteOrder_Ljava_nio_ByteOrder_;

		private static global::System.Delegate GetSetByteOrder_Ljava_nio_ByteOrder_Handler ()
		{
			if (cb_setByteOrder_Ljava_nio_ByteOrder_ is null)
				cb_setByteOrder_Ljava_nio_ByteOrder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetByteOrder_Ljava_nio_ByteOrder_);
			return cb_setByteOrder_Ljava_nio_ByteOrder_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java call, so both lookups use DoNotTransfer. The
		/// ByteOrder is nullable and is passed on to the setter as it arrives.
		/// </summary>
		static void n_SetByteOrder_Ljava_nio_ByteOrder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteOrder)
		{
			global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteOrder? byteOrder = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteOrder> (native_byteOrder, JniHandleOwnership.DoNotTransfer);
			__this.ByteOrder = byteOrder;
		}

		public virtual unsafe global::Java.Nio.ByteOrder? ByteOrder {
			[global::Android.Runtime.Register ("getByteOrder", "()Ljava/nio/ByteOrder;", "GetGetByteOrderHandler")]
			get {
				const string __id = "getByteOrder.()Ljava/nio/ByteOrder;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The call yields a local reference. TransferLocalRef hands it to the returned
				// wrapper, which then owns and releases it, so the reference does not stay behind
				// in the thread's local reference table.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setByteOrder", "(Ljava/nio/ByteOrder;)V", "GetSetByteOrder_Ljava_nio_ByteOrder_Handler")]
			set {
				const string __id = "setByteOrder.(Ljava/nio/ByteOrder;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null ByteOrder is passed as a zero handle, which Java receives as null. A
					// non-null one is passed by its existing handle, not copied.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns. Without it the wrapper
					// could be collected, and its handle released, while Java still works with the
					// raw handle taken from it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java field flushedPos directly rather than through a method, so no
		/// Java or .NET override is involved. The key ends in J, the JNI descriptor for a 64-bit
		/// long. Being protected, it can be set only from subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("flushedPos")]
		protected long FlushedPos {
			get {
				const string __id = "flushedPos.J";
				var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "flushedPos.J";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		static Delegate? cb_getFlushedPosition;

		private static global::System.Delegate GetGetFlushedPositionHandler ()
		{
			if (cb_getFlushedPosition is null)
				cb_getFlushedPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFlushedPosition);
			return cb_getFlushedPosition;
		}

		/// <summary>
		/// Java callers get the value of the virtual FlushedPosition property, which calls
		/// getFlushedPosition. That is separate from the raw flushedPos field, so a .NET override
		/// of the property can report something other than the field.
		/// </summary>
		static long n_GetFlushedPosition (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FlushedPosition;
		}

		/// <summary>
		/// Read-only: only getFlushedPosition is bound here, so there is no setter and no setter
		/// handler.
		/// </summary>
		public virtual unsafe long FlushedPosition {
			[global::Android.Runtime.Register ("getFlushedPosition", "()J", "GetGetFlushedPositionHandler")]
			get {
				const string __id = "getFlushedPosition.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// IsCached, IsCachedFile and IsCachedMemory share one shape: a bool result with the
		/// descriptor ()Z, a getter only, and their own cb_ field and handler each.
		/// </summary>
		static Delegate? cb_isCached;

		private static global::System.Delegate GetIsCachedHandler ()
		{
			if (cb_isCached is null)
				cb_isCached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCached);
			return cb_isCached;
		}

		/// <summary>
		/// Java's boolean maps to .NET bool, so the result of the virtual getter is returned as is.
		/// </summary>
		static bool n_IsCached (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCached;
		}

		public virtual unsafe bool IsCached {
			[global::Android.Runtime.Register ("isCached", "()Z", "GetIsCachedHandler")]
			get {
				const string __id = "isCached.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		static Delegate? cb_isCachedFile;

		private static global::System.Delegate GetIsCachedFileHandler ()
		{
			if (cb_isCachedFile is null)
				cb_isCachedFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCachedFile);
			return cb_isCachedFile;
		}

		static bool n_IsCachedFile (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCachedFile;
		}

		public virtual unsafe bool IsCachedFile {
			[global::Android.Runtime.Register ("isCachedFile", "()Z", "GetIsCachedFileHandler")]
			get {
				const string __id = "isCachedFile.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		static Delegate? cb_isCachedMemory;

		private static global::System.Delegate GetIsCachedMemoryHandler ()
		{
			if (cb_isCachedMemory is null)
				cb_isCachedMemory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCachedMemory);
			return cb_isCachedMemory;
		}

		static bool n_IsCachedMemory (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCachedMemory;
		}

		public virtual unsafe bool IsCachedMemory {
			[global::Android.Runtime.Register ("isCachedMemory", "()Z", "GetIsCachedMemoryHandler")]
			get {
				const string __id = "isCachedMemory.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// StreamPosition is a method call to getStreamPosition, not the streamPos field below, so
		/// a .NET override of the property answers Java callers without touching the field.
		/// </summary>
		static Delegate? cb_getStreamPosition;

		private static global::System.Delegate GetGetStreamPositionHandler ()
		{
			if (cb_getStreamPosition is null)
				cb_getStreamPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStreamPosition);
			return cb_getStreamPosition;
		}

		static long n_GetStreamPosition (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StreamPosition;
		}

		public virtual unsafe long StreamPosition {
			[global::Android.Runtime.Register ("getStreamPosition", "()J", "GetGetStreamPositionHandler")]
			get {
				const string __id = "getStreamPosition.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Raw access to the Java field streamPos, separate from the StreamPosition property.
		/// Writing it changes the stored value directly, with no Seek or other method call
		/// involved.
		/// </summary>
		[global::Android.Runtime.Register ("streamPos")]
		protected long StreamPos {
			get {
				const string __id = "streamPos.J";
				var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "streamPos.J";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The empty handler name means Java has no route back into managed code for checkClosed,
		/// and the member is not virtual. The call is non-virtual, so it runs this Java class's own
		/// checkClosed even on an instance of a subclass.
		/// </summary>
		[global::Android.Runtime.Register ("checkClosed", "()V", "")]
		protected unsafe void CheckClosed ()
		{
			const string __id = "checkClosed.()V";

			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_close;

		private static global::System.Delegate GetCloseHandler ()
		{
			if (cb_close is null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards Java's close() to the virtual Close, so a .NET subclass that overrides Close
		/// also handles calls that start in Java.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Close ();
		}

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// The descriptor ()V means no arguments and no result. Close, Flush, Mark and Reset
			// all share it.
			const string __id = "close.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_flush;

		private static global::System.Delegate GetFlushHandler ()
		{
			if (cb_flush is null)
				cb_flush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Flush);
			return cb_flush;
		}

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Flush ();
		}

		[global::Android.Runtime.Register ("flush", "()V", "GetFlushHandler")]
		public virtual unsafe void Flush ()
		{
			const string __id = "flush.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_flushBefore_J;

		private static global::System.Delegate GetFlushBefore_JHandler ()
		{
			if (cb_flushBefore_J is null)
				cb_flushBefore_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_FlushBefore_J);
			return cb_flushBefore_J;
		}

		/// <summary>
		/// The long position from Java goes unchanged to the virtual FlushBefore, so an override
		/// sees exactly what the Java caller passed.
		/// </summary>
		static void n_FlushBefore_J (IntPtr jnienv, IntPtr native__this, long pos)
		{
			global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FlushBefore (pos);
		}

		/// <summary>
		/// pos is passed as a 64-bit JNI argument without any check on this side. Whatever the Java
		/// method does with it decides the outcome.
		/// </summary>
		[global::Android.Runtime.Register ("flushBefore", "(J)V", "GetFlushBefore_JHandler")]
		public virtual unsafe void FlushBefore (long pos)
		{
			const string __id = "flushBefore.(J)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_length;

		private static global::System.Delegate GetLengthHandler ()
		{
			if (cb_length is null)
				cb_length = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Length);
			return cb_length;
		}

		static long n_Length (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Length ();
		}

		/// <summary>
		/// Returns the long that the Java length() reports. No value is computed or stored on the
		/// .NET side.
		/// </summary>
		[global::Android.Runtime.Register ("length", "()J", "GetLengthHandler")]
		public virtual unsafe long Length ()
		{
			const string __id = "length.()J";

			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_mark;

		private static global::System.Delegate GetMarkHandler ()
		{
			if (cb_mark is null)
				cb_mark = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Mark);
			return cb_mark;
		}

		static void n_Mark (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Mark ();
		}

		/// <summary>
		/// Mark and Reset are separate Java calls with no state kept in this wrapper, so any link
		/// between a mark and a later reset is held by the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("mark", "()V", "GetMarkHandler")]
		public virtual unsafe void Mark ()
		{
			const string __id = "mark.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_read;

		private static global::System.Delegate GetReadHandler ()
		{
			if (cb_read is null)
				cb_read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Read);
			return cb_read;
		}

		/// <summary>
		/// Called by Java for read(). It returns the abstract override's int result to Java
		/// unchanged.
		/// </summary>
		static int n_Read (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Read ();
		}

		/// <summary>
		/// Has no body, so every concrete subclass must implement it. Java calls to read() reach
		/// the override through n_Read and the handler named here.
		/// </summary>
		[global::Android.Runtime.Register ("read", "()I", "GetReadHandler")]
		public abstract int Read ();

		static Delegate? cb_read_arrayB;

		private static global::System.Delegate GetRead_arrayBHandler ()
		{
			if (cb_read_arrayB is null)
				cb_read_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Read_arrayB);
			return cb_read_arrayB;
		}

		/// <summary>
		/// GetArray copies the Java array into a new managed array. Read fills that copy, and
		/// CopyArray then writes it back so the Java caller sees the bytes. Without the write-back
		/// the Java buffer would be left unchanged. When the array comes back null, the copy is
		/// skipped.
		/// </summary>
		static int n_Read_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_b)
		{
			global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? b = (byte[]?) JNIEnv.GetArray (native_b, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (b);
			if (b != null)
				JNIEnv.CopyArray (b, native_b);
			return __ret;
		}

		[global::Android.Runtime.Register ("read", "([B)I", "GetRead_arrayBHandler")]
		public virtual unsafe int Read (byte[]? b)
		{
			const string __id = "read.([B)I";
			// NewArray makes a Java copy of b. The finally block copies the Java array back into
			// b, so bytes written by Java appear in the caller's array, and then deletes the local
			// reference. It does this even if the Java call throws. The whole array is copied:
			// with b of length 8 all 8 entries are overwritten, not only the ones Java changed.
			IntPtr native_b = JNIEnv.NewArray (b);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_b);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (b != null) {
					JNIEnv.CopyArray (native_b, b);
					JNIEnv.DeleteLocalRef (native_b);
				}
				// Keeps b reachable until the copy-back and release above are done.
				global::System.GC.KeepAlive (b);
			}
		}

		static Delegate? cb_read_arrayBII;

		private static global::System.Delegate GetRead_arrayBIIHandler ()
		{
			if (cb_read_arrayBII is null)
				cb_read_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Read_arrayBII);
			return cb_read_arrayBII;
		}

		/// <summary>
		/// p0, p1 and p2 come straight from Java as an array and two ints. The array is copied in
		/// and passed to the abstract Read together with the two ints unchanged. It is then copied
		/// back, so the Java array holds what the override wrote.
		/// </summary>
		static int n_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// The second abstract member. Java calls to read(byte[], int, int) land on the override
		/// through n_Read_arrayBII, and the Java array is updated from the managed copy only after
		/// the override returns.
		/// </summary>
		[global::Android.Runtime.Register ("read", "([BII)I", "GetRead_arrayBIIHandler")]
		public abstract int Read (byte[]? p0, int p1, int p2);

		static Delegate? cb_readBit;

		private static global::System.Delegate GetReadBitHandler ()
		{
			if (cb_readBit is null)
				cb_readBit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadBit);
			return cb_readBit;
		}

		static int n_ReadBit (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBit ();
		}

		[global::Android.Runtime.Register ("readBit", "()I", "GetReadBitHandler")]
		public virtual unsafe int ReadBit ()
		{
			const string __id = "readBit.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_readBits_I;

		private static global::System.Delegate GetReadBits_IHandler ()
		{
			if (cb_readBits_I is null)
				cb_readBits_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_ReadBits_I);
			return cb_readBits_I;
		}

		static long n_ReadBits_I (IntPtr jnienv, IntPtr native__this, int numBits)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBits (numBits);
		}

		/// <summary>
		/// numBits is passed through as is. The result comes back as a 64-bit long, the widest
		/// integer JNI carries, and nothing here limits numBits.
		/// </summary>
		[global::Android.Runtime.Register ("readBits", "(I)J", "GetReadBits_IHandler")]
		public virtual unsafe long ReadBits (int numBits)
		{
			const string __id = "readBits.(I)J";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (numBits);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_readBoolean;

		private static global::System.Delegate GetReadBooleanHandler ()
		{
			if (cb_readBoolean is null)
				cb_readBoolean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReadBoolean);
			return cb_readBoolean;
		}

		static bool n_ReadBoolean (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBoolean ();
		}

		[global::Android.Runtime.Register ("readBoolean", "()Z", "GetReadBooleanHandler")]
		public virtual unsafe bool ReadBoolean ()
		{
			const string __id = "readBoolean.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_readByte;

		private static global::System.Delegate GetReadByteHandler ()
		{
			if (cb_readByte is null)
				cb_readByte = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_ReadByte);
			return cb_readByte;
		}

		/// <summary>
		/// Java's byte is signed, so the value travels as sbyte: a stored 0xFF arrives as -1.
		/// ReadUnsignedByte below uses an int result instead.
		/// </summary>
		static sbyte n_ReadByte (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadByte ();
		}

		[global::Android.Runtime.Register ("readByte", "()B", "GetReadByteHandler")]
		public virtual unsafe sbyte ReadByte ()
		{
			const string __id = "readByte.()B";

			var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_readBytes_Lcom_telvoto_harmony_javax_imageio_stream_IIOByteBuffer_I;

		private static global::System.Delegate GetReadBytes_Lcom_telvoto_harmony_javax_imageio_stream_IIOByteBuffer_IHandler ()
		{
			if (cb_readBytes_Lcom_telvoto_harmony_javax_imageio_stream_IIOByteBuffer_I is null)
				cb_readBytes_Lcom_telvoto_harmony_javax_imageio_stream_IIOByteBuffer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ReadBytes_Lcom_telvoto_harmony_javax_imageio_stream_IIOByteBuffer_I);
			return cb_readBytes_Lcom_telvoto_harmony_javax_imageio_stream_IIOByteBuffer_I;
		}

		/// <summary>
		/// The IIOByteBuffer is looked up by handle, not copied, so the managed ReadBytes works on
		/// the same Java object the caller passed. Anything it changes is visible to Java without
		/// the copy-back step that the array methods need.
		/// </summary>
		static void n_ReadBytes_Lcom_telvoto_harmony_javax_imageio_stream_IIOByteBuffer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int len)
		{
			global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Harmony.Javax.Imageio.Stream.IIOByteBuffer? buf = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.IIOByteBuffer> (native_buf, JniHandleOwnership.DoNotTransfer);
			__this.ReadBytes (buf, len);
		}

		[global::Android.Runtime.Register ("readBytes", "(Lcom/telvoto/harmony/javax/imageio/stream/IIOByteBuffer;I)V", "GetReadBytes_Lcom_telvoto_harmony_javax_imageio_stream_IIOByteBuffer_IHandler")]
		public virtual unsafe void ReadBytes (global::Com.Telvoto.Harmony.Javax.Imageio.Stream.IIOByteBuffer? buf, int len)
		{
			const string __id = "readBytes.(Lcom/telvoto/harmony/javax/imageio/stream/IIOByteBuffer;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null buffer is passed as a zero handle. len goes as a plain int, and the
				// buffer is kept alive in finally until the Java call returns.
				__args [0] = new JniArgumentValue (buf == null ? IntPtr.Zero : ((global::Java.Lang.Object) buf).Handle);
				__args [1] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (buf);
			}
		}

		static Delegate? cb_readChar;

		private static global::System.Delegate GetReadCharHandler ()
		{
			if (cb_readChar is null)
				cb_readChar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_ReadChar);
			return cb_readChar;
		}

		/// <summary>
		/// A Java char is a 16-bit UTF-16 unit, the same as a .NET char, so the value passes
		/// without conversion.
		/// </summary>
		static char n_ReadChar (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadChar ();
		}

		[global::Android.Runtime.Register ("readChar", "()C", "GetReadCharHandler")]
		public virtual unsafe char ReadChar ()
		{
			const string __id = "readChar.()C";

			var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_readDouble;

		private static global::System.Delegate GetReadDoubleHandler ()
		{
			if (cb_readDouble is null)
				cb_readDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_ReadDouble);
			return cb_readDouble;
		}

		static double n_ReadDouble (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadDouble ();
		}

		/// <summary>
		/// ReadDouble and ReadFloat map Java's 64-bit double and 32-bit float to .NET double and
		/// float of the same widths, so values cross unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("readDouble", "()D", "GetReadDoubleHandler")]
		public virtual unsafe double ReadDouble ()
		{
			const string __id = "readDouble.()D";

			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_readFloat;

		private static global::System.Delegate GetReadFloatHandler ()
		{
			if (cb_readFloat is null)
				cb_readFloat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_ReadFloat);
			return cb_readFloat;
		}

		static float n_ReadFloat (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadFloat ();
		}

		[global::Android.Runtime.Register ("readFloat", "()F", "GetReadFloatHandler")]
		public virtual unsafe float ReadFloat ()
		{
			const string __id = "readFloat.()F";

			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_readFully_arrayB;

		private static global::System.Delegate GetReadFully_arrayBHandler ()
		{
			if (cb_readFully_arrayB is null)
				cb_readFully_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFully_arrayB);
			return cb_readFully_arrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-out route as n_Read_arrayB, but with no result to return. The
		/// copy back is what delivers the read data to the Java caller.
		/// </summary>
		static void n_ReadFully_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_b)
		{
			global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? b = (byte[]?) JNIEnv.GetArray (native_b, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ReadFully (b);
			if (b != null)
				JNIEnv.CopyArray (b, native_b);
		}

		/// <summary>
		/// The same sequence as Read(byte[]) with no result. The copy back into b in finally also
		/// runs when Java throws, so b is overwritten with the Java array's contents either way.
		/// </summary>
		[global::Android.Runtime.Register ("readFully", "([B)V", "GetReadFully_arrayBHandler")]
		public virtual unsafe void ReadFully (byte[]? b)
		{
			const string __id = "readFully.([B)V";
			IntPtr native_b = JNIEnv.NewArray (b);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_b);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (b != null) {
					JNIEnv.CopyArray (native_b, b);
					JNIEnv.DeleteLocalRef (native_b);
				}
				global::System.GC.KeepAlive (b);
			}
		}

		static Delegate? cb_readFully_arrayBII;

		private static global::System.Delegate GetReadFully_arrayBIIHandler ()
		{
			if (cb_readFully_arrayBII is null)
				cb_readFully_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ReadFully_arrayBII);
			return cb_readFully_arrayBII;
		}

		static void n_ReadFully_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_b, int off, int len)
		{
			global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? b = (byte[]?) JNIEnv.GetArray (native_b, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ReadFully (b, off, len);
			if (b != null)
				JNIEnv.CopyArray (b, native_b);
		}

		/// <summary>
		/// off and len pass through unchanged, but the whole array is still copied both ways, not
		/// only the range from off to off plus len. Example: b of 1000 bytes with off 10 and len 4
		/// still moves 1000 bytes to Java and 1000 back.
		/// </summary>
		[global::Android.Runtime.Register ("readFully", "([BII)V", "GetReadFully_arrayBIIHandler")]
		public virtual unsafe void ReadFully (byte[]? b, int off, int len)
		{
			const string __id = "readFully.([BII)V";
			IntPtr native_b = JNIEnv.NewArray (b);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_b);
				__args [1] = new JniArgumentValue (off);
				__args [2] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (b != null) {
					JNIEnv.CopyArray (native_b, b);
					JNIEnv.DeleteLocalRef (native_b);
				}
				global::System.GC.KeepAlive (b);
			}
		}

		static Delegate? cb_readFully_arrayCII;

		private static global::System.Delegate GetReadFully_arrayCIIHandler ()
		{
			// The cast is to _JniMarshal_PPLII_V for every ReadFully array type, because at the
			// JNI level any array is an object reference followed here by two ints. The element
			// type matters only later, in GetArray.
			if (cb_readFully_arrayCII is null)
				cb_readFully_arrayCII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ReadFully_arrayCII);
			return cb_readFully_arrayCII;
		}

		/// <summary>
		/// The char, double, float, int, long and short overloads repeat the byte pattern. GetArray
		/// is given the element type so that the Java primitive array maps to the matching .NET
		/// array.
		/// </summary>
		static void n_ReadFully_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_c, int off, int len)
		{
			global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			char[]? c = (char[]?) JNIEnv.GetArray (native_c, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.ReadFully (c, off, len);
			if (c != null)
				JNIEnv.CopyArray (c, native_c);
		}

		[global::Android.Runtime.Register ("readFully", "([CII)V", "GetReadFully_arrayCIIHandler")]
		public virtual unsafe void ReadFully (char[]? c, int off, int len)
		{
			const string __id = "readFully.([CII)V";
			// NewArray builds a Java char array from c. The finally block copies it back and
			// releases the local reference only when c is not null.
			IntPtr native_c = JNIEnv.NewArray (c);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_c);
				__args [1] = new JniArgumentValue (off);
				__args [2] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (c != null) {
					JNIEnv.CopyArray (native_c, c);
					JNIEnv.DeleteLocalRef (native_c);
				}
				global::System.GC.KeepAlive (c);
			}
		}

		static Delegate? cb_readFully_arrayDII;

		private static global::System.Delegate GetReadFully_arrayDIIHandler ()
		{
			if (cb_readFully_arrayDII is null)
				cb_readFully_arrayDII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ReadFully_arrayDII);
			return cb_readFully_arrayDII;
		}

		static void n_ReadFully_arrayDII (IntPtr jnienv, IntPtr native__this, IntPtr native_d, int off, int len)
		{
			global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			double[]? d = (double[]?) JNIEnv.GetArray (native_d, JniHandleOwnership.DoNotTransfer, typeof (double));
			__this.ReadFully (d, off, len);
			if (d != null)
				JNIEnv.CopyArray (d, native_d);
		}

		[global::Android.Runtime.Register ("readFully", "([DII)V", "GetReadFully_arrayDIIHandler")]
		public virtual unsafe void ReadFully (double[]? d, int off, int len)
		{
			const string __id = "readFully.([DII)V";
			// Same as the other typed overloads: a Java double array is built from d, filled by
			// Java, and copied back in full in finally.
			IntPtr native_d = JNIEnv.NewArray (d);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_d);
				__args [1] = new JniArgumentValue (off);
				__args [2] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (d != null) {
					JNIEnv.CopyArray (native_d, d);
					JNIEnv.DeleteLocalRef (native_d);
				}
				global::System.GC.KeepAlive (d);
			}
		}

		static Delegate? cb_readFully_arrayFII;

		private static global::System.Delegate GetReadFully_arrayFIIHandler ()
		{
			if (cb_readFully_arrayFII is null)
				cb_readFully_arrayFII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ReadFully_arrayFII);
			return cb_readFully_arrayFII;
		}

		static void n_ReadFully_arrayFII (IntPtr jnienv, IntPtr native__this, IntPtr native_f, int off, int len)
		{
			global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float[]? f = (float[]?) JNIEnv.GetArray (native_f, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.ReadFully (f, off, len);
			if (f != null)
				JNIEnv.CopyArray (f, native_f);
		}

		[global::Android.Runtime.Register ("readFully", "([FII)V", "GetReadFully_arrayFIIHandler")]
		public virtual unsafe void ReadFully (float[]? f, int off, int len)
		{
			const string __id = "readFully.([FII)V";
			IntPtr native_f = JNIEnv.NewArray (f);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_f);
				__args [1] = new JniArgumentValue (off);
				__args [2] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (f != null) {
					JNIEnv.CopyArray (native_f, f);
					JNIEnv.DeleteLocalRef (native_f);
				}
				global::System.GC.KeepAlive (f);
			}
		}

		static Delegate? cb_readFully_arrayIII;

		private static global::System.Delegate GetReadFully_arrayIIIHandler ()
		{
			if (cb_readFully_arrayIII is null)
				cb_readFully_arrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ReadFully_arrayIII);
			return cb_readFully_arrayIII;
		}

		static void n_ReadFully_arrayIII (IntPtr jnienv, IntPtr native__this, IntPtr native_i, int off, int len)
		{
			global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? i = (int[]?) JNIEnv.GetArray (native_i, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.ReadFully (i, off, len);
			if (i != null)
				JNIEnv.CopyArray (i, native_i);
		}

		/// <summary>
		/// Java int[] and .NET int[] both hold 32-bit values, so the copies in both directions keep
		/// every element unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("readFully", "([III)V", "GetReadFully_arrayIIIHandler")]
		public virtual unsafe void ReadFully (int[]? i, int off, int len)
		{
			const string __id = "readFully.([III)V";
			IntPtr native_i = JNIEnv.NewArray (i);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_i);
				__args [1] = new JniArgumentValue (off);
				__args [2] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (i != null) {
					JNIEnv.CopyArray (native_i, i);
					JNIEnv.DeleteLocalRef (native_i);
				}
				global::System.GC.KeepAlive (i);
			}
		}

		static Delegate? cb_readFully_arrayJII;

		private static global::System.Delegate GetReadFully_arrayJIIHandler ()
		{
			if (cb_readFully_arrayJII is null)
				cb_readFully_arrayJII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ReadFully_arrayJII);
			return cb_readFully_arrayJII;
		}

		static void n_ReadFully_arrayJII (IntPtr jnienv, IntPtr native__this, IntPtr native_l, int off, int len)
		{
			global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long[]? l = (long[]?) JNIEnv.GetArray (native_l, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.ReadFully (l, off, len);
			if (l != null)
				JNIEnv.CopyArray (l, native_l);
		}

		/// <summary>
		/// Java long[] and .NET long[] both hold 64-bit values. As in every overload, l is
		/// overwritten from the Java array even if the call throws.
		/// </summary>
		[global::Android.Runtime.Register ("readFully", "([JII)V", "GetReadFully_arrayJIIHandler")]
		public virtual unsafe void ReadFully (long[]? l, int off, int len)
		{
			const string __id = "readFully.([JII)V";
			IntPtr native_l = JNIEnv.NewArray (l);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_l);
				__args [1] = new JniArgumentValue (off);
				__args [2] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (l != null) {
					JNIEnv.CopyArray (native_l, l);
					JNIEnv.DeleteLocalRef (native_l);
				}
				global::System.GC.KeepAlive (l);
			}
		}

		static Delegate? cb_readFully_arraySII;

		private static global::System.Delegate GetReadFully_arraySIIHandler ()
		{
			if (cb_readFully_arraySII is null)
				cb_readFully_arraySII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ReadFully_arraySII);
			return cb_readFully_arraySII;
		}

		static void n_ReadFully_arraySII (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int off, int len)
		{
			global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			short[]? s = (short[]?) JNIEnv.GetArray (native_s, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.ReadFully (s, off, len);
			if (s != null)
				JNIEnv.CopyArray (s, native_s);
		}

		/// <summary>
		/// short[] maps to Java short[], 16 bits per element. This is the last typed overload, and
		/// it follows the byte version step for step.
		/// </summary>
		[global::Android.Runtime.Register ("readFully", "([SII)V", "GetReadFully_arraySIIHandler")]
		public virtual unsafe void ReadFully (short[]? s, int off, int len)
		{
			const string __id = "readFully.([SII)V";
			IntPtr native_s = JNIEnv.NewArray (s);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (off);
				__args [2] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (s != null) {
					JNIEnv.CopyArray (native_s, s);
					JNIEnv.DeleteLocalRef (native_s);
				}
				global::System.GC.KeepAlive (s);
			}
		}

		static Delegate? cb_readInt;

		private static global::System.Delegate GetReadIntHandler ()
		{
			if (cb_readInt is null)
				cb_readInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadInt);
			return cb_readInt;
		}

		static int n_ReadInt (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadInt ();
		}

		/// <summary>
		/// ReadInt, ReadLong and ReadShort map Java int, long and short to .NET int, long and short
		/// of the same widths, 32, 64 and 16 bits, so no value changes across the boundary.
		/// </summary>
		[global::Android.Runtime.Register ("readInt", "()I", "GetReadIntHandler")]
		public virtual unsafe int ReadInt ()
		{
			const string __id = "readInt.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_readLine;

		private static global::System.Delegate GetReadLineHandler ()
		{
			if (cb_readLine is null)
				cb_readLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadLine);
			return cb_readLine;
		}

		/// <summary>
		/// NewString turns the managed result into a new Java string reference, which is returned
		/// to the Java caller.
		/// </summary>
		static IntPtr n_ReadLine (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadLine ());
		}

		[global::Android.Runtime.Register ("readLine", "()Ljava/lang/String;", "GetReadLineHandler")]
		public virtual unsafe string? ReadLine ()
		{
			const string __id = "readLine.()Ljava/lang/String;";

			// GetString converts the returned Java string and, with TransferLocalRef, frees its
			// local reference. The result is nullable.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_readLong;

		private static global::System.Delegate GetReadLongHandler ()
		{
			if (cb_readLong is null)
				cb_readLong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadLong);
			return cb_readLong;
		}

		static long n_ReadLong (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadLong ();
		}

		[global::Android.Runtime.Register ("readLong", "()J", "GetReadLongHandler")]
		public virtual unsafe long ReadLong ()
		{
			const string __id = "readLong.()J";

			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_readShort;

		private static global::System.Delegate GetReadShortHandler ()
		{
			if (cb_readShort is null)
				cb_readShort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_ReadShort);
			return cb_readShort;
		}

		static short n_ReadShort (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadShort ();
		}

		[global::Android.Runtime.Register ("readShort", "()S", "GetReadShortHandler")]
		public virtual unsafe short ReadShort ()
		{
			const string __id = "readShort.()S";

			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_readUTF;

		private static global::System.Delegate GetReadUTFHandler ()
		{
			if (cb_readUTF is null)
				cb_readUTF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadUTF);
			return cb_readUTF;
		}

		static IntPtr n_ReadUTF (IntPtr jnienv, IntPtr native__this)
		{
			// Same as n_ReadLine: the managed string from ReadUTF becomes a new Java string
			// reference for the caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadUTF ());
		}

		[global::Android.Runtime.Register ("readUTF", "()Ljava/lang/String;", "GetReadUTFHandler")]
		public virtual unsafe string? ReadUTF ()
		{
			const string __id = "readUTF.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_readUnsignedByte;

		private static global::System.Delegate GetReadUnsignedByteHandler ()
		{
			if (cb_readUnsignedByte is null)
				cb_readUnsignedByte = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadUnsignedByte);
			return cb_readUnsignedByte;
		}

		static int n_ReadUnsignedByte (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadUnsignedByte ();
		}

		/// <summary>
		/// An int result can hold every unsigned 16-bit value up to 65535, which a short cannot.
		/// ReadUnsignedShort below uses int for the same reason.
		/// </summary>
		[global::Android.Runtime.Register ("readUnsignedByte", "()I", "GetReadUnsignedByteHandler")]
		public virtual unsafe int ReadUnsignedByte ()
		{
			const string __id = "readUnsignedByte.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_readUnsignedInt;

		private static global::System.Delegate GetReadUnsignedIntHandler ()
		{
			if (cb_readUnsignedInt is null)
				cb_readUnsignedInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadUnsignedInt);
			return cb_readUnsignedInt;
		}

		static long n_ReadUnsignedInt (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadUnsignedInt ();
		}

		/// <summary>
		/// Returns long, not int, because an unsigned 32-bit value up to 4294967295 overflows int.
		/// The descriptor ()J names a Java long.
		/// </summary>
		[global::Android.Runtime.Register ("readUnsignedInt", "()J", "GetReadUnsignedIntHandler")]
		public virtual unsafe long ReadUnsignedInt ()
		{
			const string __id = "readUnsignedInt.()J";

			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_readUnsignedShort;

		private static global::System.Delegate GetReadUnsignedShortHandler ()
		{
			if (cb_readUnsignedShort is null)
				cb_readUnsignedShort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadUnsignedShort);
			return cb_readUnsignedShort;
		}

		static int n_ReadUnsignedShort (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadUnsignedShort ();
		}

		[global::Android.Runtime.Register ("readUnsignedShort", "()I", "GetReadUnsignedShortHandler")]
		public virtual unsafe int ReadUnsignedShort ()
		{
			const string __id = "readUnsignedShort.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_reset;

		private static global::System.Delegate GetResetHandler ()
		{
			if (cb_reset is null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reset ();
		}

		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_seek_J;

		private static global::System.Delegate GetSeek_JHandler ()
		{
			if (cb_seek_J is null)
				cb_seek_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Seek_J);
			return cb_seek_J;
		}

		/// <summary>
		/// The long position from Java is handed unchanged to the virtual Seek, so a .NET override
		/// receives every Java seek.
		/// </summary>
		static void n_Seek_J (IntPtr jnienv, IntPtr native__this, long pos)
		{
			global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Seek (pos);
		}

		/// <summary>
		/// No position is tracked on the .NET side. Any effect of the seek on StreamPosition or
		/// other state happens inside the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("seek", "(J)V", "GetSeek_JHandler")]
		public virtual unsafe void Seek (long pos)
		{
			const string __id = "seek.(J)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_skipBytes_I;

		private static global::System.Delegate GetSkipBytes_IHandler ()
		{
			if (cb_skipBytes_I is null)
				cb_skipBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SkipBytes_I);
			return cb_skipBytes_I;
		}

		static int n_SkipBytes_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SkipBytes (n);
		}

		/// <summary>
		/// The two SkipBytes overloads differ only in width, and C# picks one by argument type.
		/// SkipBytes(5) uses this one, keyed skipBytes.(I)I, and SkipBytes(5L) uses the long one
		/// below, keyed skipBytes.(J)J.
		/// </summary>
		[global::Android.Runtime.Register ("skipBytes", "(I)I", "GetSkipBytes_IHandler")]
		public virtual unsafe int SkipBytes (int n)
		{
			const string __id = "skipBytes.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_skipBytes_J;

		private static global::System.Delegate GetSkipBytes_JHandler ()
		{
			if (cb_skipBytes_J is null)
				cb_skipBytes_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_SkipBytes_J);
			return cb_skipBytes_J;
		}

		static long n_SkipBytes_J (IntPtr jnienv, IntPtr native__this, long n)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Javax.Imageio.Stream.ImageInputStreamImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SkipBytes (n);
		}

		[global::Android.Runtime.Register ("skipBytes", "(J)J", "GetSkipBytes_JHandler")]
		public virtual unsafe long SkipBytes (long n)
		{
			const string __id = "skipBytes.(J)J";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Shared by every wrapper member. It is built once for the type from the Java class name
		/// and this managed type, and it resolves the "name.signature" keys used above into the JNI
		/// method and field IDs for each call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/harmony/javax/imageio/stream/ImageInputStreamImpl", typeof (ImageInputStreamImpl));
		/// <summary>
		/// The JNI handle of the Java class itself, visible within the assembly. The new modifier
		/// hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the handle or only borrows it.
		/// </summary>
		protected ImageInputStreamImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ImageInputStreamImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means a Java object is bound to this wrapper, so
			// creating another here would leave two Java objects for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// GetType() gives the runtime type, so a .NET subclass gets an instance of its own
			// Java class rather than this base class. StartCreateInstance returns a local
			// reference, which TransferLocalRef hands over to the wrapper. FinishCreateInstance
			// then completes construction with the ()V constructor. The handle must be set between
			// the two steps, since FinishCreateInstance acts on this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
#pragma warning restore 1591
