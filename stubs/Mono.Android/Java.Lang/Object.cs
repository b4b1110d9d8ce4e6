// Stand-in for Xamarin.Android's Java.Lang.Object (see README: stubs/Mono.Android).
// A managed-only object has Handle == IntPtr.Zero; a binding peer holds a JNI global reference to its Java object.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		IntPtr handle;

		/// <summary>
		/// Makes no Java object, so Handle stays IntPtr.Zero, whereas Xamarin.Android's
		/// parameterless constructor creates a Java instance for the peer.
		/// </summary>
		public Object ()
		{
			GC.SuppressFinalize (this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			GC.SuppressFinalize (this);
			SetHandle (handle, transfer);
		}

		~Object ()
		{
			Dispose (false);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		/// <summary>
		/// This stub returns null here and IntPtr.Zero for ThresholdClass, whereas Xamarin.Android
		/// returns the java/lang/Object member table and a reference to that class.
		/// </summary>
		public virtual JniPeerMembers JniPeerMembers => null;
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;
		protected virtual Type ThresholdType => GetType ();

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				JniRuntimeBridge.ReleaseHandle (handle);
			handle = JniRuntimeBridge.TakeHandle (value, transfer);
			if (handle != IntPtr.Zero)
				GC.ReRegisterForFinalize (this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> JniRuntimeBridge.GetObject<T> (handle, transfer);

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> JniRuntimeBridge.GetObject<T> (handle, transfer);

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

		// A peer compares, hashes and prints as its Java object does.
		public override bool Equals (object obj)
		{
			if (handle == IntPtr.Zero || !(obj is Object other) || other.handle == IntPtr.Zero)
				return ReferenceEquals (this, obj);
			return Jni.CallBooleanMethod (handle, "java/lang/Object", "equals", "(Ljava/lang/Object;)Z", new JniArgumentValue (other.handle));
		}

		public override int GetHashCode ()
			=> handle == IntPtr.Zero ? base.GetHashCode () : Jni.CallIntMethod (handle, "java/lang/Object", "hashCode", "()I");

		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			return JNIEnv.GetString (Jni.CallObjectMethod (handle, "java/lang/Object", "toString", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
		}

		public static implicit operator Object (string value) => value == null ? null : new String (value);
	}
}
