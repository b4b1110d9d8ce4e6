/*
 * Lets .NET call blend on a Java NonSeparableBlendMode object that has no managed subclass of its
 * own, by invoking the abstract Java method on that instance. Blend copies its three float arrays
 * into new Java arrays and makes the call. Afterwards it copies the Java arrays back into the
 * managed ones, so any element the Java code writes becomes visible to the caller. Every Java
 * array it creates is released afterwards.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend {
	[global::Android.Runtime.RegisterAttribute ("com/telvoto/pdfbox/pdmodel/graphics/blend/NonSeparableBlendMode", DoNotGenerateAcw = true)]
	internal class NonSeparableBlendModeInvoker : NonSeparableBlendMode {
		/// <summary>
		/// Used when a Java object of this abstract type has to be wrapped for .NET.
		/// </summary>
		public NonSeparableBlendModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.RegisterAttribute ("blend", "([F[F[F)V", "GetBlend_arrayFarrayFarrayFHandler")]
		public override unsafe void Blend (float[] p0, float[] p1, float[] p2)
		{
			// Each managed array is copied into a new Java array whose local reference this method
			// owns until the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// "([F[F[F)V" means three float arrays and no return value.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("blend.([F[F[F)V", this, __args);
			} finally {
				// Copying back must come before DeleteLocalRef, because the Java side may have
				// written results into any array; a null argument has nothing to copy or free.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the managed arrays reachable until the copy-back has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Keyed by the Java abstract class name while naming the invoker as the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/blend/NonSeparableBlendMode", typeof (NonSeparableBlendModeInvoker));
	}
}
