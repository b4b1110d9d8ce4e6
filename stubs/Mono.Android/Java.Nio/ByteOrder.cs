// Stand-in for Xamarin.Android's Java.Nio.ByteOrder (see README: stubs/Mono.Android): a peer of java.nio.ByteOrder.
using System;
using Android.Runtime;

namespace Java.Nio
{
	/// <summary>
	/// A bare peer, without Xamarin.Android's BigEndian, LittleEndian and NativeOrder().
	/// </summary>
	[Register ("java/nio/ByteOrder", DoNotGenerateAcw = true)]
	public sealed class ByteOrder : Java.Lang.Object
	{
		public ByteOrder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Nio.Channels
{
	[Register ("java/nio/channels/FileChannel", DoNotGenerateAcw = true)]
	public class FileChannel : Java.Lang.Object
	{
		public FileChannel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
