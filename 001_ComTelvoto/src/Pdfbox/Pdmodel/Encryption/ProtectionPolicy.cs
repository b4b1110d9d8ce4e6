/*
 * Wraps an abstract Java protection-policy class whose one exposed setting is the encryption key
 * length. Calls run in both directions. Managed reads and writes of EncryptionKeyLength go to the
 * Java getter and setter. The static n_ methods let Java reach a managed subclass that overrides
 * the property. ProtectionPolicyInvoker gives the runtime a concrete managed type for wrapping
 * Java objects of this abstract class.
 */
using Android.Runtime;
using System;
using Java.Lang;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Encryption {
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/encryption/ProtectionPolicy
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/encryption/ProtectionPolicy", DoNotGenerateAcw=true)]
	public abstract class ProtectionPolicy : global::Java.Lang.Object {

		/// <summary>
		/// Caches JNI lookups for the Java class; the property accessors below look up their
		/// methods through it by name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/encryption/ProtectionPolicy", typeof (ProtectionPolicy));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created; transfer decides who
		/// releases the handle.
		/// </summary>
		protected ProtectionPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ProtectionPolicy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java already built this object and attached its handle to this peer, no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created on the first request and reused on later ones; it is shared by all instances.
		/// </summary>
		static Delegate cb_getEncryptionKeyLength;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, which is how the runtime finds the
		/// callback to bind Java's getEncryptionKeyLength to a managed override.
		/// </summary>
		static Delegate GetGetEncryptionKeyLengthHandler ()
		{
			if (cb_getEncryptionKeyLength == null)
				cb_getEncryptionKeyLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEncryptionKeyLength);
			return cb_getEncryptionKeyLength;
		}

		static int n_GetEncryptionKeyLength (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference belongs to the calling Java frame;
			// the peer only borrows it.
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.ProtectionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.ProtectionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The read goes through the managed property, so an override's value is what Java
			// receives.
			return __this.EncryptionKeyLength;
		}
#pragma warning restore 0169

		static Delegate cb_setEncryptionKeyLength_I;
#pragma warning disable 0169
		static Delegate GetSetEncryptionKeyLength_IHandler ()
		{
			if (cb_setEncryptionKeyLength_I == null)
				cb_setEncryptionKeyLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEncryptionKeyLength_I);
			return cb_setEncryptionKeyLength_I;
		}

		/// <summary>
		/// The Java int arrives as l and is stored through the managed setter, so it also reaches
		/// any override.
		/// </summary>
		static void n_SetEncryptionKeyLength_I (IntPtr jnienv, IntPtr native__this, int l)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.ProtectionPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.ProtectionPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EncryptionKeyLength = l;
		}
#pragma warning restore 0169

		public virtual unsafe int EncryptionKeyLength {
			[global::Android.Runtime.Register ("getEncryptionKeyLength", "()I", "GetGetEncryptionKeyLengthHandler")]
			get {
				const string __id = "getEncryptionKeyLength.()I";
				try {
					// For a managed subclass, the call is made non-virtually on this Java class,
					// so an override that calls base reaches the Java getter instead of calling
					// itself again.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setEncryptionKeyLength", "(I)V", "GetSetEncryptionKeyLength_IHandler")]
			set {
				const string __id = "setEncryptionKeyLength.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is passed to Java exactly as given; this code checks no range.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}

	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/encryption/ProtectionPolicy", DoNotGenerateAcw=true)]
	internal class ProtectionPolicyInvoker : ProtectionPolicy {

		/// <summary>
		/// Registers the same Java class name under the invoker's own managed type, so calls made
		/// through an invoker dispatch to the Java object's actual implementation.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/encryption/ProtectionPolicy", typeof (ProtectionPolicyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java ProtectionPolicy object even though the abstract managed
		/// class cannot be instantiated.
		/// </summary>
		public ProtectionPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
