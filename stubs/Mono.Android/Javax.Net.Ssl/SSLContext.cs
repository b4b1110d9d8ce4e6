// Stand-in for Xamarin.Android's Javax.Net.Ssl (see README: stubs/Mono.Android): the binding imports the namespace only.
using System;
using Android.Runtime;

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/SSLContext", DoNotGenerateAcw = true)]
	public class SSLContext : Java.Lang.Object
	{
		public SSLContext (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
