/*
 * Exposes a Java predictor class as a managed PredictorAlgorithm and carries DecodeLine and
 * EncodeLine across JNI both ways. For a managed call, the byte arrays are copied into new Java
 * arrays, the Java method runs, and the contents are copied back. For a Java call that lands on a
 * managed override, the static n_ callbacks do the reverse copy. One static _members table holds
 * the class reference and the method lookups for all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor
{
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/predictor/Optimum", DoNotGenerateAcw=true)]
	public class Optimum : global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.PredictorAlgorithm
	{
		/// <summary>
		/// Maps the Java class name to this managed type. The class reference, the constructor and
		/// the method IDs used in this class are resolved through this single table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/predictor/Optimum", typeof (Optimum));

		/// <summary>
		/// Shadows the base class_ref so that this type yields the Java class for Optimum rather
		/// than the one for PredictorAlgorithm.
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
		/// With ThresholdType, this lets the runtime tell an exact Optimum apart from a managed
		/// subclass when it routes the Java calls below.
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

		protected Optimum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Optimum () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If the wrapper already holds a handle, it is bound to a Java object and no new one
			// is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java object is made for the real runtime type, possibly a managed subclass, and
			// is bound by SetHandle before FinishCreateInstance finishes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_decodeLine_arrayBarrayBIIII;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name in DecodeLine's Register attribute when a managed type
		/// overrides DecodeLine; it creates the delegate on first use and caches it.
		/// </summary>
		static Delegate GetDecodeLine_arrayBarrayBIIIIHandler ()
		{
			if (cb_decodeLine_arrayBarrayBIIII == null)
				cb_decodeLine_arrayBarrayBIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIII_V) n_DecodeLine_arrayBarrayBIIII);
			return cb_decodeLine_arrayBarrayBIIII;
		}

		/// <summary>
		/// Handles a Java call to decodeLine on an object with a managed override. It copies the
		/// Java arrays into managed ones, runs DecodeLine, and copies both arrays back so the Java
		/// caller gets the results in dest.
		/// </summary>
		static void n_DecodeLine_arrayBarrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dest, int srcDy, int srcOffset, int destDy, int destOffset)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.Optimum __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.Optimum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Forwards to the Java decodeLine with two byte arrays and four ints, and the ints are not
		/// changed. Each array is copied whole to Java and back, so 200 bytes each of src and dest
		/// cost 800 bytes of copying per call.
		/// </summary>
		[global::Android.Runtime.Register ("decodeLine", "([B[BIIII)V", "GetDecodeLine_arrayBarrayBIIIIHandler")]
		public override unsafe void DecodeLine (byte[] src, byte[] dest, int srcDy, int srcOffset, int destDy, int destOffset)
		{
			const string __id = "decodeLine.([B[BIIII)V";
			IntPtr native_src = JNIEnv.NewArray (src);
			IntPtr native_dest = JNIEnv.NewArray (dest);
			try {
				// The slot order has to follow the descriptor, because JNI takes arguments by
				// position.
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

		static Delegate cb_encodeLine_arrayBarrayBIIII;
#pragma warning disable 0169
		static Delegate GetEncodeLine_arrayBarrayBIIIIHandler ()
		{
			if (cb_encodeLine_arrayBarrayBIIII == null)
				cb_encodeLine_arrayBarrayBIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIII_V) n_EncodeLine_arrayBarrayBIIII);
			return cb_encodeLine_arrayBarrayBIIII;
		}

		/// <summary>
		/// Works like n_DecodeLine but for encodeLine: it copies the arrays in, calls EncodeLine,
		/// and writes both arrays back to Java.
		/// </summary>
		static void n_EncodeLine_arrayBarrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dest, int srcDy, int srcOffset, int destDy, int destOffset)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.Optimum __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.Optimum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Relays to the Java encodeLine using the same copy-in and copy-back of both arrays;
		/// Java's changes reach the caller only through the finally block.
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
