// Stand-in for Xamarin.Android's java.io bindings (see README: stubs/Mono.Android): peers of the JDK's java.io classes.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/Closeable", DoNotGenerateAcw = true)]
	public interface ICloseable : Java.Lang.IAutoCloseable
	{
	}

	[Register ("java/io/Closeable", DoNotGenerateAcw = true)]
	internal sealed class ICloseableInvoker : Java.Lang.Object, ICloseable
	{
		public ICloseableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public void Close () => Jni.CallVoidMethod (Handle, "java/io/Closeable", "close", "()V");
	}

	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	public interface ISerializable : IJavaObject { }

	[Register ("java/io/DataInput", DoNotGenerateAcw = true)]
	public interface IDataInput : IJavaObject { }

	// java.io.File: the app opens PDFs with `new Java.IO.File (path)`.
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object, ISerializable
	{
		const string Cls = "java/io/File";

		public File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public File (string pathname) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A null path throws ArgumentNullException here; the JDK constructor throws
			// NullPointerException.
			var s = Jni.NewString (pathname ?? throw new ArgumentNullException (nameof (pathname)));
			try {
				SetHandle (Jni.NewObject (Cls, "(Ljava/lang/String;)V", new JniArgumentValue (s)), JniHandleOwnership.TransferLocalRef);
			} finally {
				Jni.DeleteLocalRef (s);
			}
		}

		public string Path => JNIEnv.GetString (Jni.CallObjectMethod (Handle, Cls, "getPath", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
		public string AbsolutePath => JNIEnv.GetString (Jni.CallObjectMethod (Handle, Cls, "getAbsolutePath", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
		public string Name => JNIEnv.GetString (Jni.CallObjectMethod (Handle, Cls, "getName", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
		public bool Exists () => Jni.CallBooleanMethod (Handle, Cls, "exists", "()Z");
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public class InputStream : Java.Lang.Object, ICloseable
	{
		const string Cls = "java/io/InputStream";

		public InputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual int Read () => Jni.CallIntMethod (Handle, Cls, "read", "()I");
		public virtual void Close () => Jni.CallVoidMethod (Handle, Cls, "close", "()V");
	}

	[Register ("java/io/FilterInputStream", DoNotGenerateAcw = true)]
	public class FilterInputStream : InputStream
	{
		public FilterInputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/ByteArrayInputStream", DoNotGenerateAcw = true)]
	public class ByteArrayInputStream : InputStream
	{
		public ByteArrayInputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public class OutputStream : Java.Lang.Object, ICloseable
	{
		const string Cls = "java/io/OutputStream";

		public OutputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual void Flush () => Jni.CallVoidMethod (Handle, Cls, "flush", "()V");
		public virtual void Close () => Jni.CallVoidMethod (Handle, Cls, "close", "()V");
	}

	[Register ("java/io/FilterOutputStream", DoNotGenerateAcw = true)]
	public class FilterOutputStream : OutputStream
	{
		public FilterOutputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/Writer", DoNotGenerateAcw = true)]
	public class Writer : Java.Lang.Object, ICloseable
	{
		const string Cls = "java/io/Writer";

		public Writer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual void Flush () => Jni.CallVoidMethod (Handle, Cls, "flush", "()V");
		public virtual void Close () => Jni.CallVoidMethod (Handle, Cls, "close", "()V");
	}

	// java.io.StringWriter: a Writer whose text can be read back.
	[Register ("java/io/StringWriter", DoNotGenerateAcw = true)]
	public class StringWriter : Writer
	{
		public StringWriter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public StringWriter () : base (Jni.NewObject ("java/io/StringWriter", "()V"), JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public class IOException : Java.Lang.Exception
	{
		public IOException () { }
		public IOException (string message) : base (message) { }
		public IOException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/FileNotFoundException", DoNotGenerateAcw = true)]
	public class FileNotFoundException : IOException
	{
		public FileNotFoundException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/EOFException", DoNotGenerateAcw = true)]
	public class EOFException : IOException
	{
		public EOFException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
