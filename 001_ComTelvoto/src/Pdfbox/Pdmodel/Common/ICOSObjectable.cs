/*
 * Maps the Java interface COSObjectable to a C# interface whose single member, COSObject, has a
 * default body that calls getCOSObject on the Java object. Any Java object known only by this
 * interface is wrapped in ICOSObjectableInvoker, which first checks that the handle really
 * implements the interface. The invoker then holds a global reference to the object's concrete
 * Java class for its whole life and releases it in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/interface[@name='COSObjectable']"
	[Register ("com/telvoto/pdfbox/pdmodel/common/COSObjectable", "", "Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectableInvoker")]
	public partial interface ICOSObjectable : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Peer data flagged as an interface, used only by the default COSObject body below.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/COSObjectable", typeof (ICOSObjectable), isInterface: true);

		// Implementers whose getCOSObject is declared with a narrower type (COSDictionary, COSStream, ...)
		// bind that as their own COSObject; calls through the interface take this member.
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/interface[@name='COSObjectable']/method[@name='getCOSObject' and count(parameter)=0]"
		unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			// The handler string names the invoker type, where the runtime looks up the callback
			// for managed implementers.
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler:Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectableInvoker, PDFBoxBinding")]
			get {
				// Name and signature key of the Java method.
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
				// A virtual call, so the implementing Java class supplies the object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference; Java null maps to null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/COSObjectable", DoNotGenerateAcw=true)]
	internal partial class ICOSObjectableInvoker : global::Java.Lang.Object, ICOSObjectable {
		/// <summary>
		/// Invoker peer data, keyed to the Java interface name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/COSObjectable", typeof (ICOSObjectableInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class rather than the interface, taken from the global
		/// reference stored in the constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is non-zero from construction
		/// until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a wrapper for a raw handle, reusing an existing managed peer if there is one.
		/// </summary>
		public static ICOSObjectable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICOSObjectable> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type fails before any
		/// wrapper is registered for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a plain java.lang.String fails this check and raises an
			// InvalidCastException that names both types.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telvoto.pdfbox.pdmodel.common.COSObjectable"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose call skips the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated before the base constructor stores it.
		/// </summary>
		public ICOSObjectableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during this call.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes it to a global reference so it outlives the call and can serve as
			// ThresholdClass.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted once its global copy exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
