/*
 * Maps the Java interface PDDestinationOrAction, which adds nothing to COSObjectable, so the
 * inherited default COSObject member is its only callable member. IPDDestinationOrActionInvoker
 * wraps Java objects known only by this interface, checking the type on entry and keeping a global
 * reference to the object's concrete class until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/interface[@name='PDDestinationOrAction']"
	[Register ("com/telvoto/pdfbox/pdmodel/common/PDDestinationOrAction", "", "Com.Telvoto.Pdfbox.Pdmodel.Common.IPDDestinationOrActionInvoker")]
	public partial interface IPDDestinationOrAction : global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
	}

	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/PDDestinationOrAction", DoNotGenerateAcw=true)]
	internal partial class IPDDestinationOrActionInvoker : global::Java.Lang.Object, IPDDestinationOrAction {
		/// <summary>
		/// Peer data keyed to this interface's Java name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/PDDestinationOrAction", typeof (IPDDestinationOrActionInvoker));

		/// <summary>
		/// Handle of the interface class that the type check tests against.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The concrete class of the wrapped object, not the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Non-zero from construction until Dispose, which deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives back the existing managed peer for the handle if there is one, or else creates a
		/// new one.
		/// </summary>
		public static IPDDestinationOrAction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPDDestinationOrAction> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor, so a wrong handle never gets a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// An object that implements only COSObjectable, not this narrower interface, fails
			// here with an InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telvoto.pdfbox.pdmodel.common.PDDestinationOrAction"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposes of the object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so that repeated Dispose calls do not delete the reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle and then pins the object's class with a global reference.
		/// </summary>
		public IPDDestinationOrActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The local class reference lasts only for this call, so a global copy is kept and the
			// local one deleted.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
