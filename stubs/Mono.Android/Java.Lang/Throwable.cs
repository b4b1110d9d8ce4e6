// Stand-in for Xamarin.Android's Java.Lang.Throwable and the Java exceptions the binding and its callers see
// (see README: stubs/Mono.Android). A Java exception thrown by a call arrives as the most derived of these
// (or of the binding's own exception classes) registered for its Java class, with the Java message.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		IntPtr handle;

		/// <summary>
		/// Makes no Java throwable, so Handle stays IntPtr.Zero, whereas Xamarin.Android's () and
		/// (string) constructors create one.
		/// </summary>
		public Throwable () { }
		public Throwable (string message) : base (message) { }
		public Throwable (string message, System.Exception innerException) : base (message, innerException) { }

		/// <summary>
		/// Xamarin.Android also sets InnerException from the Java getCause(), but this stub leaves
		/// it null.
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (MessageOf (handle))
		{
			SetHandle (handle, transfer);
		}

		~Throwable ()
		{
			Dispose (false);
		}

		static string MessageOf (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			var m = JNIEnv.GetString (Jni.CallObjectMethod (handle, "java/lang/Throwable", "getMessage", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
			if (m != null)
				return m;
			// When getMessage gives null, this stub uses the dotted class name, so a bare
			// java/lang/IllegalStateException gets the base message
			// java.lang.IllegalStateException; Xamarin.Android passes null and gets .NET's default
			// message.
			var cls = JNIEnv.GetClassNameFromInstance (handle);
			return cls?.Replace ('/', '.');
		}

		internal string Detail;

		public override string Message => Detail == null ? base.Message : base.Message + " " + Detail;

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => null;
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;
		protected virtual Type ThresholdType => GetType ();

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				JniRuntimeBridge.ReleaseHandle (handle);
			handle = JniRuntimeBridge.TakeHandle (value, transfer);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle != IntPtr.Zero) {
				JniRuntimeBridge.ReleaseHandle (handle);
				handle = IntPtr.Zero;
			}
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException
	{
		/// <summary>
		/// Like most exception types below, this one has only the handle constructor;
		/// Xamarin.Android also binds the Java () and (String) constructors.
		/// </summary>
		public IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
	public class NullPointerException : RuntimeException
	{
		public NullPointerException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/UnsupportedOperationException", DoNotGenerateAcw = true)]
	public class UnsupportedOperationException : RuntimeException
	{
		public UnsupportedOperationException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IndexOutOfBoundsException", DoNotGenerateAcw = true)]
	public class IndexOutOfBoundsException : RuntimeException
	{
		public IndexOutOfBoundsException (string message) : base (message) { }
		public IndexOutOfBoundsException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/ClassCastException", DoNotGenerateAcw = true)]
	public class ClassCastException : RuntimeException
	{
		public ClassCastException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/ClassNotFoundException", DoNotGenerateAcw = true)]
	public class ClassNotFoundException : Exception
	{
		public ClassNotFoundException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public class Error : Throwable
	{
		public Error (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	// NoClassDefFoundError, NoSuchMethodError, NoSuchFieldError: a binding member with no counterpart on the class path.
	[Register ("java/lang/LinkageError", DoNotGenerateAcw = true)]
	public class LinkageError : Error
	{
		public LinkageError (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NoClassDefFoundError", DoNotGenerateAcw = true)]
	public class NoClassDefFoundError : LinkageError
	{
		public NoClassDefFoundError (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NoSuchMethodError", DoNotGenerateAcw = true)]
	public class NoSuchMethodError : LinkageError
	{
		public NoSuchMethodError (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NoSuchFieldError", DoNotGenerateAcw = true)]
	public class NoSuchFieldError : LinkageError
	{
		public NoSuchFieldError (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
