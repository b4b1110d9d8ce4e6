/*
 * Binds the Java class Up, a PredictorAlgorithm subclass, exposing its constructor and its line
 * decode and encode methods to managed code. Managed overrides are reached from Java through
 * static n_ callbacks, whose delegates are cached after their first creation. Arrays are copied
 * across in both directions, and both src and dest are written back after every call. As a result,
 * a caller holding either array sees any change made on the other side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor {
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/graphics/predictor/Up
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/predictor/Up", DoNotGenerateAcw=true)]
	public class Up : global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.PredictorAlgorithm {

		/// <summary>
		/// Hides the inherited class_ref so that lookups through Up resolve against this Java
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
			// Makes inherited member lookups use Up's Java class.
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
		/// Wraps an existing Java handle, and transfer decides who owns the reference.
		/// </summary>
		protected Up (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type table for the Java class Up. The line methods below find their method IDs
		/// through it by their signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/predictor/Up", typeof (Up));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Up () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means a peer is already bound, so the constructor returns without
			// creating another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The local reference is attached with SetHandle before FinishCreateInstance runs
				// the Java constructor.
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
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.Up> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes managed copies of the borrowed Java arrays. A null Java array arrives as null,
			// because the ! does not check.
			var src = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_src, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var dest = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_dest, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.DecodeLine (src!, dest!, srcDy, srcOffset, destDy, destOffset);
			// Pushes the managed changes back into the Java arrays, since the copies are separate
			// from the originals.
			if (src != null)
				global::Android.Runtime.JNIEnv.CopyArray (src, native_src);
			if (dest != null)
				global::Android.Runtime.JNIEnv.CopyArray (dest, native_dest);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("decodeLine", "([B[BIIII)V", "GetDecodeLine_arrayBarrayBIIIIHandler")]
		public override unsafe void DecodeLine (byte[]? src, byte[]? dest, int srcDy, int srcOffset, int destDy, int destOffset)
		{
			// The Java copies are made before the try block. The finally block therefore always
			// copies them back and releases them, even if decodeLine throws.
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
				// Only non-null arrays had Java copies to return. Each one is copied back before
				// its local reference is deleted.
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

		/// <summary>
		/// Stays null until the runtime first asks for the encodeLine handler.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.Up> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Encode counterpart of the decode callback: it copies in, calls the managed
			// EncodeLine, and copies both arrays out.
			var src = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_src, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var dest = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_dest, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.EncodeLine (src!, dest!, srcDy, srcOffset, destDy, destOffset);
			if (src != null)
				global::Android.Runtime.JNIEnv.CopyArray (src, native_src);
			if (dest != null)
				global::Android.Runtime.JNIEnv.CopyArray (dest, native_dest);
		}
#pragma warning restore 0169

		/// <summary>
		/// The six arguments follow the Java signature order ([B[BIIII): the two arrays first, then
		/// srcDy, srcOffset, destDy and destOffset.
		/// </summary>
		[global::Android.Runtime.Register ("encodeLine", "([B[BIIII)V", "GetEncodeLine_arrayBarrayBIIIIHandler")]
		public override unsafe void EncodeLine (byte[]? src, byte[]? dest, int srcDy, int srcOffset, int destDy, int destOffset)
		{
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
				// Copies back and frees each Java array. The KeepAlive calls that follow keep the
				// managed arrays reachable until all copying is done.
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
