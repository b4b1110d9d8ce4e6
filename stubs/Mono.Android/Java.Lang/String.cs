// Stand-in for Xamarin.Android's Java.Lang.String (see README: stubs/Mono.Android).
// Made from a .NET string it stays managed (a Java string is made when it is passed to Java); wrapped from Java it is a peer.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	public interface ICharSequence : IJavaObject
	{
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence
	{
		readonly string value;

		public String (string value) { this.value = value; }

		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			value = global::Java.Interop.Jni.GetString (Handle);
		}

		public override string ToString () => value;
		public override bool Equals (object obj) => obj is String s && s.value == value;
		public override int GetHashCode () => value?.GetHashCode () ?? 0;
	}
}
