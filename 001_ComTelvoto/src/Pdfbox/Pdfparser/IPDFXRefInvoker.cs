/*
 * Wraps any Java object that implements the PDFXRef interface, so that .NET code can call it
 * through IPDFXRef. The constructor checks the handle's type, then keeps a global reference to the
 * object's concrete Java class. GetObject looks up its method ID against that class once and
 * reuses it. n_GetObject_I works the other way, letting Java call GetObject on a managed
 * implementation and receive a local reference to the result. Dispose frees the class reference
 * before the base releases the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdfparser {

	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdfparser/PDFXRef", DoNotGenerateAcw=true)]
	internal class IPDFXRefInvoker : global::Java.Lang.Object, IPDFXRef {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface's
		/// class; it is reset to zero on Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public static new global::Com.Telvoto.Pdfbox.Pdfparser.IPDFXRef? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.IPDFXRef> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Handles whose Java object is not a PDFXRef are rejected before the base constructor
			// stores them, and the InvalidCastException names the actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.telvoto.pdfbox.pdfparser.PDFXRef'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Together with the reset after it, this check makes a second Dispose skip the class
			// reference instead of deleting it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPDFXRefInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that does not outlive this call, so it is
			// promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getObject_I;
#pragma warning disable 0169
		static Delegate GetGetObject_IHandler ()
		{
			if (cb_getObject_I is null)
				cb_getObject_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetObject_I);
			return cb_getObject_I;
		}

		static IntPtr n_GetObject_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdfparser.IPDFXRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference that is handed back to Java.
			return JNIEnv.ToLocalJniHandle (__this.GetObject (p0));
		}
#pragma warning restore 0169

		IntPtr id_getObject_I;
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSObject? GetObject (int p0)
		{
			// The method ID is looked up lazily against class_ref and cached per instance, because
			// wrapped objects of different classes need their own lookups.
			if (id_getObject_I == IntPtr.Zero)
				id_getObject_I = JNIEnv.GetMethodID (class_ref, "getObject", "(I)Lcom/telvoto/pdfbox/cos/COSObject;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets the returned COSObject wrapper take over the local reference
			// produced by CallObjectMethod.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSObject> (JNIEnv.CallObjectMethod (Handle, id_getObject_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/pdfparser/PDFXRef", typeof (IPDFXRefInvoker));
	}
}
