/*
 * Binds the Java class Sub, a PredictorAlgorithm subclass, giving managed code its constructor and
 * its line decode and encode methods. Java calls reach managed overrides through the static n_
 * callbacks. Byte arrays cross the boundary by copying. A managed-to-Java call copies each array
 * into a new Java array, invokes the method, and then copies both arrays back. A Java-to-managed
 * callback makes managed copies and writes both back afterwards. Because both arrays are copied
 * back, the caller sees writes to src as well as to dest.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor {
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/graphics/predictor/Sub
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/predictor/Sub", DoNotGenerateAcw=true)]
	public class Sub : global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.PredictorAlgorithm {

		/// <summary>
		/// Hides the inherited class_ref so that lookups through Sub resolve against this Java
		/// class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			// Points inherited invoke paths at Sub's Java class instead of at
			// PredictorAlgorithm's.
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
		/// Wraps an existing Java handle, with ownership decided by transfer.
		/// </summary>
		protected Sub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Table for the Java class Sub. The decodeLine and encodeLine calls look up their method
		/// IDs here by signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/predictor/Sub", typeof (Sub));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Sub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so no second instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// SetHandle binds the local reference before the Java constructor runs in
				// FinishCreateInstance.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Stays null until the runtime first asks for the decodeLine handler.
		/// </summary>
		static Delegate? cb_decodeLine_arrayBarrayBIIII;
#pragma warning disable 0169
		static Delegate GetDecodeLine_arrayBarrayBIIIIHandler ()
		{
			if (cb_decodeLine_arrayBarrayBIIII == null)
				cb_decodeLine_arrayBarrayBIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIII_V) n_DecodeLine_arrayBarrayBIIII);
			return cb_decodeLine_arrayBarrayBIIII;
		}

		static void n_DecodeLine_arrayBarrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dest, int srcDy, int srcOffset, int destDy, int destOffset)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.Sub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray makes managed copies of the Java arrays, borrowing the Java references
			// through DoNotTransfer. If Java passes null, null reaches DecodeLine despite the !.
			var src = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_src, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var dest = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_dest, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.DecodeLine (src!, dest!, srcDy, srcOffset, destDy, destOffset);
			// Copies the managed arrays back, so the Java caller sees what the override wrote. For
			// example, a 4-byte dest changed in managed code is written element by element into
			// the Java array.
			if (src != null)
				global::Android.Runtime.JNIEnv.CopyArray (src, native_src);
			if (dest != null)
				global::Android.Runtime.JNIEnv.CopyArray (dest, native_dest);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("decodeLine", "([B[BIIII)V", "GetDecodeLine_arrayBarrayBIIIIHandler")]
		public override unsafe void DecodeLine (byte[]? src, byte[]? dest, int srcDy, int srcOffset, int destDy, int destOffset)
		{
			// Each call allocates a Java copy of each array. The offsets and dy values are passed
			// through unchanged, with no bounds check on this side.
			IntPtr native_src = global::Android.Runtime.JNIEnv.NewArray (src);
			IntPtr native_dest = global::Android.Runtime.JNIEnv.NewArray (dest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_dest);
				__args [2] = new JniArgumentValue (srcDy);
				__args [3] = new JniArgumentValue (srcOffset);
				__args [4] = new JniArgumentValue (destDy);
				__args [5] = new JniArgumentValue (destOffset);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeLine.([B[BIIII)V", this, __args);
			} finally {
				// Copies Java's results back into the caller's arrays, then deletes the local
				// references so they do not pile up across many line calls. This runs only for
				// arrays that were non-null.
				if (src != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_src, src);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
				}
				if (dest != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dest, dest);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dest);
				}
				GC.KeepAlive (src);
				GC.KeepAlive (dest);
			}
		}

		static Delegate? cb_encodeLine_arrayBarrayBIIII;
#pragma warning disable 0169
		static Delegate GetEncodeLine_arrayBarrayBIIIIHandler ()
		{
			if (cb_encodeLine_arrayBarrayBIIII == null)
				cb_encodeLine_arrayBarrayBIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIII_V) n_EncodeLine_arrayBarrayBIIII);
			return cb_encodeLine_arrayBarrayBIIII;
		}

		static void n_EncodeLine_arrayBarrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dest, int srcDy, int srcOffset, int destDy, int destOffset)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.Sub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same copy-in and copy-out scheme as n_DecodeLine_arrayBarrayBIIII, but calling
			// EncodeLine.
			var src = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_src, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var dest = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_dest, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.EncodeLine (src!, dest!, srcDy, srcOffset, destDy, destOffset);
			if (src != null)
				global::Android.Runtime.JNIEnv.CopyArray (src, native_src);
			if (dest != null)
				global::Android.Runtime.JNIEnv.CopyArray (dest, native_dest);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("encodeLine", "([B[BIIII)V", "GetEncodeLine_arrayBarrayBIIIIHandler")]
		public override unsafe void EncodeLine (byte[]? src, byte[]? dest, int srcDy, int srcOffset, int destDy, int destOffset)
		{
			// Like DecodeLine, this copies both arrays to Java, invokes encodeLine virtually, and
			// copies both back in finally.
			IntPtr native_src = global::Android.Runtime.JNIEnv.NewArray (src);
			IntPtr native_dest = global::Android.Runtime.JNIEnv.NewArray (dest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_dest);
				__args [2] = new JniArgumentValue (srcDy);
				__args [3] = new JniArgumentValue (srcOffset);
				__args [4] = new JniArgumentValue (destDy);
				__args [5] = new JniArgumentValue (destOffset);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("encodeLine.([B[BIIII)V", this, __args);
			} finally {
				// Writes Java's changes back, then frees each local array reference. The order
				// matters, because the copy must read the Java array before it is released.
				if (src != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_src, src);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
				}
				if (dest != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dest, dest);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dest);
				}
				GC.KeepAlive (src);
				GC.KeepAlive (dest);
			}
		}
	}
}
