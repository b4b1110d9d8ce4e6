/*
 * Wraps a Java encryption-dictionary class so managed code can create one, either empty or over an
 * existing COSDictionary. Each constructor is forwarded through JNI to the Java constructor with
 * the matching signature. The class and both public constructors are marked obsolete, so any use
 * of them raises compiler warnings.
 */
using Android.Runtime;
using System;
using Com.Telvoto.Pdfbox.Cos;
using Java.Lang;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Encryption {
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/encryption/PDEncryptionDictionary
	/// </java-name>
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/encryption/PDEncryptionDictionary", DoNotGenerateAcw=true)]
	public class PDEncryptionDictionary : global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption {

		/// <summary>
		/// Holds the cached JNI class and method lookups for this Java class name; both public
		/// constructors create the Java object through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/encryption/PDEncryptionDictionary", typeof (PDEncryptionDictionary));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base peer code tell this class apart from a
		/// managed subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating one; transfer says whether this
		/// peer takes over that reference or only borrows it.
		/// </summary>
		protected PDEncryptionDictionary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PDEncryptionDictionary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and is bound to this
			// peer, so the body skips creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() is passed instead of this class, so a managed subclass gets a Java
				// object of its own type.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDEncryptionDictionary (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dictionary is not rejected here; it reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((dictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps the managed dictionary wrapper reachable until the Java constructor has
				// finished, so its handle stays valid for the whole call.
				global::System.GC.KeepAlive (dictionary);
			}
		}
	}
}
