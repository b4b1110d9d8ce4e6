/*
 * Binds a Java random-access interface that extends the read-only random-access interface and adds
 * no members of its own. It also supplies the invoker the runtime uses to wrap Java objects
 * implementing it. The invoker checks the handle against this interface's class before the base
 * constructor runs. It then holds a global reference to the object's concrete class for
 * ThresholdClass, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.IO {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.pdfbox.io']/interface[@name='RandomAccess']"
	[Register ("com/telvoto/pdfbox/io/RandomAccess", "", "Com.Telvoto.Pdfbox.IO.IRandomAccessInvoker")]
	public partial interface IRandomAccess : global::Com.Telvoto.Pdfbox.IO.IRandomAccessRead {
	}

	[global::Android.Runtime.Register ("com/telvoto/pdfbox/io/RandomAccess", DoNotGenerateAcw=true)]
	internal partial class IRandomAccessInvoker : global::Java.Lang.Object, IRandomAccess {
		/// <summary>
		/// Resolves the interface class, which Validate uses for its instance test.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/io/RandomAccess", typeof (IRandomAccessInvoker));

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
			// Reports the wrapped object's own class from class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global class reference created in the constructor and owned by this invoker until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IRandomAccess GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Delegates to the runtime's general object lookup, typed to this interface.
			return global::Java.Lang.Object.GetObject<IRandomAccess> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Only the write-capable interface is accepted here, and an object that implements
			// only the read interface fails. The exception names the actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telvoto.pdfbox.io.RandomAccess"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded and then zeroed, so repeated disposal deletes the global reference once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRandomAccessInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class handle from GetObjectClass is local, so it is kept as a global reference
			// and the local copy is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
