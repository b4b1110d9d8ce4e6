/*
 * Exposes a Java predictor class as a managed PredictorAlgorithm and relays DecodeLine and
 * EncodeLine over JNI in both directions. Managed calls copy their byte arrays into new Java
 * arrays, invoke the Java method, then copy the contents back. Java calls to a managed override
 * enter through the static n_ callbacks, which copy the arrays into managed form and back out
 * again. The static _members table is shared by all instances and caches the class reference and
 * method lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor
{
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/predictor/None", DoNotGenerateAcw=true)]
	public class None : global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.PredictorAlgorithm
	{
		/// <summary>
		/// Ties the Java class name to this managed type. The class reference and the constructor
		/// and method IDs used below are all looked up through this shared table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/predictor/None", typeof (None));

		/// <summary>
		/// Hides the inherited class_ref so this type reports the Java class for None, not the one
		/// for PredictorAlgorithm.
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
		/// Together with ThresholdType, this lets the runtime separate an exact None from a managed
		/// subclass when it dispatches the Java calls below.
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

		protected None (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe None () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means this wrapper is bound to a Java object, so
			// construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for the actual runtime type, and
			// SetHandle attaches it to this wrapper before FinishCreateInstance ends construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_decodeLine_arrayBarrayBIIII;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in DecodeLine's Register attribute; it
		/// builds the callback delegate once and then reuses it.
		/// </summary>
		static Delegate GetDecodeLine_arrayBarrayBIIIIHandler ()
		{
			if (cb_decodeLine_arrayBarrayBIIII == null)
				cb_decodeLine_arrayBarrayBIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIII_V) n_DecodeLine_arrayBarrayBIIII);
			return cb_decodeLine_arrayBarrayBIIII;
		}

		/// <summary>
		/// Runs when Java invokes decodeLine on an object with a managed override. Both Java arrays
		/// are copied into managed arrays, the override runs, and the arrays are copied back so the
		/// Java side sees the changes.
		/// </summary>
		static void n_DecodeLine_arrayBarrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dest, int srcDy, int srcOffset, int destDy, int destOffset)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.None __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.None> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Invokes the Java decodeLine with two byte arrays and four ints, which are passed along
		/// unchanged. Both arrays are copied in full each way, so 500 bytes of src and 500 bytes of
		/// dest mean 2000 bytes copied per call.
		/// </summary>
		[global::Android.Runtime.Register ("decodeLine", "([B[BIIII)V", "GetDecodeLine_arrayBarrayBIIIIHandler")]
		public override unsafe void DecodeLine (byte[] src, byte[] dest, int srcDy, int srcOffset, int destDy, int destOffset)
		{
			const string __id = "decodeLine.([B[BIIII)V";
			IntPtr native_src = JNIEnv.NewArray (src);
			IntPtr native_dest = JNIEnv.NewArray (dest);
			try {
				// These slots follow the ([B[BIIII)V descriptor order, since JNI matches arguments
				// by position.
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
		/// The encodeLine counterpart of n_DecodeLine: the arrays are copied in, EncodeLine runs,
		/// and both arrays are written back to the Java ones.
		/// </summary>
		static void n_EncodeLine_arrayBarrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dest, int srcDy, int srcOffset, int destDy, int destOffset)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.None __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.None> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Calls the Java encodeLine with the same full copy of each array in and out; the caller
		/// sees Java's writes only after the finally block copies them back.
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
