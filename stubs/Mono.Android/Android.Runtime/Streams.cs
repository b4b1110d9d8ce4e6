// Stand-in for Xamarin.Android's stream adapters (see README: stubs/Mono.Android): System.IO.Stream <-> java.io.InputStream/OutputStream.
// Without Java code of our own, a .NET input stream reaches Java as a java.io.ByteArrayInputStream of its bytes, and an output
// stream as a java.io.ByteArrayOutputStream whose bytes are moved to the .NET stream after every call into Java.
using System;
using System.Collections.Generic;
using System.IO;
using Java.Interop;

namespace Android.Runtime
{
	public static class InputStreamAdapter
	{
		/// <summary>
		/// The .NET stream is read to its end at this call, unlike Xamarin.Android, whose adapter
		/// is a java.io.InputStream that reads from the .NET stream only as Java reads from it.
		/// </summary>
		public static IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is InputStreamInvoker inv)
				return Jni.NewLocalRef (inv.JavaHandle);
			var ms = new MemoryStream ();
			value.CopyTo (ms);
			var bytes = JNIEnv.NewArray (ms.ToArray ());
			try {
				return Jni.NewObject ("java/io/ByteArrayInputStream", "([B)V", new JniArgumentValue (bytes));
			} finally {
				Jni.DeleteLocalRef (bytes);
			}
		}
	}

	public static class OutputStreamAdapter
	{
		const string Baos = "java/io/ByteArrayOutputStream";

		sealed class Pending
		{
			public WeakReference<Stream> Target;
			public IntPtr Buffer;   // global ref to the ByteArrayOutputStream
		}

		static readonly List<Pending> pending = new List<Pending> ();
		static volatile int count;
		[ThreadStatic] static bool flushing;

		public static IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is OutputStreamInvoker inv)
				return Jni.NewLocalRef (inv.JavaHandle);
			// Java's flush and close act only on this ByteArrayOutputStream, so they neither flush
			// nor close the .NET stream, as Xamarin.Android's adapter does.
			var local = Jni.NewObject (Baos, "()V");
			lock (pending) {
				pending.Add (new Pending { Target = new WeakReference<Stream> (value), Buffer = Jni.NewGlobalRef (local) });
				count = pending.Count;
			}
			return local;
		}

		// Moves what Java has written so far to the .NET streams; forgets streams that are gone or closed.
		internal static void FlushPending ()
		{
			if (count == 0 || flushing)
				return;
			flushing = true;
			try {
				lock (pending) {
					for (int i = pending.Count - 1; i >= 0; i--) {
						var p = pending [i];
						if (!p.Target.TryGetTarget (out var s) || !s.CanWrite) {
							Jni.DeleteGlobalRef (p.Buffer);
							pending.RemoveAt (i);
							continue;
						}
						if (Jni.CallIntMethod (p.Buffer, Baos, "size", "()I") == 0)
							continue;
						var arr = Jni.CallObjectMethod (p.Buffer, Baos, "toByteArray", "()[B");
						Jni.CallVoidMethod (p.Buffer, Baos, "reset", "()V");
						var bytes = (byte []) JNIEnv.GetArray (arr, JniHandleOwnership.TransferLocalRef, typeof (byte));
						s.Write (bytes, 0, bytes.Length);
						s.Flush ();
					}
					count = pending.Count;
				}
			} finally {
				flushing = false;
			}
		}
	}

	// A java.io.InputStream peer read as a .NET stream.
	public class InputStreamInvoker : Stream
	{
		const string Cls = "java/io/InputStream";
		internal IntPtr JavaHandle;

		InputStreamInvoker (IntPtr handle, JniHandleOwnership transfer)
		{
			JavaHandle = JniRuntimeBridge.TakeHandle (handle, transfer);
		}

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new InputStreamInvoker (handle, transfer);

		public override bool CanRead => JavaHandle != IntPtr.Zero;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }

		public override int Read (byte [] buffer, int offset, int count)
		{
			if (count == 0)
				return 0;
			var arr = Jni.NewPrimitiveArray (1, count);
			try {
				int n = Jni.CallIntMethod (JavaHandle, Cls, "read", "([BII)I", new JniArgumentValue (arr), new JniArgumentValue (0), new JniArgumentValue (count));
				if (n <= 0)
					return 0;
				var tmp = new byte [n];
				JNIEnv.CopyArray (arr, tmp);
				Array.Copy (tmp, 0, buffer, offset, n);
				return n;
			} finally {
				Jni.DeleteLocalRef (arr);
			}
		}

		public override void Flush () { }
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte [] buffer, int offset, int count) => throw new NotSupportedException ();

		protected override void Dispose (bool disposing)
		{
			if (JavaHandle != IntPtr.Zero) {
				if (disposing)
					Jni.CallVoidMethod (JavaHandle, Cls, "close", "()V");
				JniRuntimeBridge.ReleaseHandle (JavaHandle);
				JavaHandle = IntPtr.Zero;
			}
			base.Dispose (disposing);
		}
	}

	// A java.io.OutputStream peer written as a .NET stream.
	public class OutputStreamInvoker : Stream
	{
		const string Cls = "java/io/OutputStream";
		internal IntPtr JavaHandle;

		OutputStreamInvoker (IntPtr handle, JniHandleOwnership transfer)
		{
			JavaHandle = JniRuntimeBridge.TakeHandle (handle, transfer);
		}

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new OutputStreamInvoker (handle, transfer);

		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => JavaHandle != IntPtr.Zero;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }

		public override void Write (byte [] buffer, int offset, int count)
		{
			var tmp = new byte [count];
			Array.Copy (buffer, offset, tmp, 0, count);
			var arr = JNIEnv.NewArray (tmp);
			try {
				Jni.CallVoidMethod (JavaHandle, Cls, "write", "([BII)V", new JniArgumentValue (arr), new JniArgumentValue (0), new JniArgumentValue (count));
			} finally {
				Jni.DeleteLocalRef (arr);
			}
		}

		public override void Flush () => Jni.CallVoidMethod (JavaHandle, Cls, "flush", "()V");
		public override int Read (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();

		protected override void Dispose (bool disposing)
		{
			if (JavaHandle != IntPtr.Zero) {
				if (disposing)
					Jni.CallVoidMethod (JavaHandle, Cls, "close", "()V");
				JniRuntimeBridge.ReleaseHandle (JavaHandle);
				JavaHandle = IntPtr.Zero;
			}
			base.Dispose (disposing);
		}
	}
}
