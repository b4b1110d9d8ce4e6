// Stand-in for Xamarin.Android's java.security bindings (see README: stubs/Mono.Android): peers of the JDK's classes, as types.
using System;
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/Key", DoNotGenerateAcw = true)]
	public interface IKey : IJavaObject { }

	[Register ("java/security/Key", DoNotGenerateAcw = true)]
	internal sealed class IKeyInvoker : Java.Lang.Object, IKey
	{
		public IKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>
	/// Has only the handle constructor, whereas Xamarin.Android's KeyStore also binds GetInstance,
	/// Load and the entry methods.
	/// </summary>
	[Register ("java/security/KeyStore", DoNotGenerateAcw = true)]
	public class KeyStore : Java.Lang.Object
	{
		public KeyStore (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Security.Cert
{
	[Register ("java/security/cert/X509Certificate", DoNotGenerateAcw = true)]
	public class X509Certificate : Java.Lang.Object
	{
		public X509Certificate (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Security.Spec
{
	[Register ("java/security/spec/KeySpec", DoNotGenerateAcw = true)]
	public interface IKeySpec : IJavaObject { }
}
