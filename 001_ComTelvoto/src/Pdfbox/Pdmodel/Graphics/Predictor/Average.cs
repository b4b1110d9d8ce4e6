/*
 * Exposes a Java predictor class as a managed PredictorAlgorithm and forwards its two line
 * operations, DecodeLine and EncodeLine, across JNI in both directions. When managed code calls
 * in, its byte arrays are copied into new Java arrays, the Java method runs, and the results are
 * copied back. When Java calls a managed override, the static n_ callbacks copy the arrays the
 * other way. The static _members table holds the class reference and method lookups that every
 * instance shares.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor
{
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/predictor/Average", DoNotGenerateAcw=true)]
	public class Average : global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.PredictorAlgorithm
	{
		/// <summary>
		/// Binds the Java class name to this managed type, and every JNI lookup below goes through
		/// this one shared table, including the class reference, the constructor and the method
		/// IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/predictor/Average", typeof (Average));

		/// <summary>
		/// Hides the base class's class_ref, so asking this type returns the Java class for Average
		/// rather than the one for PredictorAlgorithm.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell an exact Average from a managed
		/// subclass, so the Java methods below are resolved against this class.
		/// </summary>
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

		protected Average (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Average () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the wrapper is already bound to a Java object, so no second
			// Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance makes the Java object for the runtime type, which may be a
			// managed subclass. SetHandle binds it to this wrapper before FinishCreateInstance
			// completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_decodeLine_arrayBarrayBIIII;
#pragma warning disable 0169
		/// <summary>
		/// Named in DecodeLine's Register attribute so the runtime can fetch the callback for a
		/// managed override; the delegate is built once and cached.
		/// </summary>
		static Delegate GetDecodeLine_arrayBarrayBIIIIHandler ()
		{
			if (cb_decodeLine_arrayBarrayBIIII == null)
				cb_decodeLine_arrayBarrayBIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIII_V) n_DecodeLine_arrayBarrayBIIII);
			return cb_decodeLine_arrayBarrayBIIII;
		}

		/// <summary>
		/// Runs when Java calls decodeLine on an object whose managed type overrides it. It copies
		/// the Java arrays into new managed arrays, runs the virtual DecodeLine, and copies both
		/// arrays back so the Java caller sees what was written into dest.
		/// </summary>
		static void n_DecodeLine_arrayBarrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dest, int srcDy, int srcOffset, int destDy, int destOffset)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.Average __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.Average> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] src = (byte[]) JNIEnv.GetArray (native_src, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] dest = (byte[]) JNIEnv.GetArray (native_dest, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.DecodeLine (src, dest, srcDy, srcOffset, destDy, destOffset);
			if (src != null)
				JNIEnv.CopyArray (src, native_src);
			if (dest != null)
				JNIEnv.CopyArray (dest, native_dest);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java decodeLine, whose descriptor takes two byte arrays and four ints and
		/// returns nothing; the ints pass through unchanged. Both arrays are copied whole in each
		/// direction, so a 1000-byte src with a 1000-byte dest moves 4000 bytes per call.
		/// </summary>
		[global::Android.Runtime.Register ("decodeLine", "([B[BIIII)V", "GetDecodeLine_arrayBarrayBIIIIHandler")]
		public override unsafe void DecodeLine (byte[] src, byte[] dest, int srcDy, int srcOffset, int destDy, int destOffset)
		{
			const string __id = "decodeLine.([B[BIIII)V";
			IntPtr native_src = JNIEnv.NewArray (src);
			IntPtr native_dest = JNIEnv.NewArray (dest);
			try {
				// The order must match the descriptor, because JNI reads arguments by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_dest);
				__args [2] = new JniArgumentValue (srcDy);
				__args [3] = new JniArgumentValue (srcOffset);
				__args [4] = new JniArgumentValue (destDy);
				__args [5] = new JniArgumentValue (destOffset);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block runs even if the Java call throws. It copies back whatever
				// Java wrote and frees the local references, which would otherwise pile up when
				// this is called once per line.
				if (src != null) {
					JNIEnv.CopyArray (native_src, src);
					JNIEnv.DeleteLocalRef (native_src);
				}
				if (dest != null) {
					JNIEnv.CopyArray (native_dest, dest);
					JNIEnv.DeleteLocalRef (native_dest);
				}
				global::System.GC.KeepAlive (src);
				global::System.GC.KeepAlive (dest);
			}
		}

		static Delegate cb_encodeLine_arrayBarrayBIIII;
#pragma warning disable 0169
		static Delegate GetEncodeLine_arrayBarrayBIIIIHandler ()
		{
			if (cb_encodeLine_arrayBarrayBIIII == null)
				cb_encodeLine_arrayBarrayBIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIII_V) n_EncodeLine_arrayBarrayBIIII);
			return cb_encodeLine_arrayBarrayBIIII;
		}

		/// <summary>
		/// Mirrors n_DecodeLine for encodeLine: it copies the arrays in, runs the possibly
		/// overridden EncodeLine, and copies both arrays back.
		/// </summary>
		static void n_EncodeLine_arrayBarrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dest, int srcDy, int srcOffset, int destDy, int destOffset)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.Average __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.Average> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] src = (byte[]) JNIEnv.GetArray (native_src, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] dest = (byte[]) JNIEnv.GetArray (native_dest, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.EncodeLine (src, dest, srcDy, srcOffset, destDy, destOffset);
			if (src != null)
				JNIEnv.CopyArray (src, native_src);
			if (dest != null)
				JNIEnv.CopyArray (dest, native_dest);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same array round trip as DecodeLine, and changes Java makes to either array
		/// reach the caller only through the copy-back in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("encodeLine", "([B[BIIII)V", "GetEncodeLine_arrayBarrayBIIIIHandler")]
		public override unsafe void EncodeLine (byte[] src, byte[] dest, int srcDy, int srcOffset, int destDy, int destOffset)
		{
			const string __id = "encodeLine.([B[BIIII)V";
			IntPtr native_src = JNIEnv.NewArray (src);
			IntPtr native_dest = JNIEnv.NewArray (dest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_dest);
				__args [2] = new JniArgumentValue (srcDy);
				__args [3] = new JniArgumentValue (srcOffset);
				__args [4] = new JniArgumentValue (destDy);
				__args [5] = new JniArgumentValue (destOffset);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (src != null) {
					JNIEnv.CopyArray (native_src, src);
					JNIEnv.DeleteLocalRef (native_src);
				}
				if (dest != null) {
					JNIEnv.CopyArray (native_dest, dest);
					JNIEnv.DeleteLocalRef (native_dest);
				}
				global::System.GC.KeepAlive (src);
				global::System.GC.KeepAlive (dest);
			}
		}
	}
}
