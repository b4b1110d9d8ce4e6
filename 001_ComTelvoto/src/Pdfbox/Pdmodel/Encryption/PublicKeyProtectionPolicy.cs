/*
 * Wraps a sealed Java public-key protection policy that keeps a set of recipients and a decryption
 * certificate. Managed callers can add and remove recipients, read the count, iterate over them,
 * and get or set the certificate. Each call goes over JNI to the Java method with the matching
 * name and signature. No member here registers a callback for Java to call back into managed code,
 * and the sealed class allows no managed overrides.
 */
using Android.Runtime;
using System;
using Java.IO;
using Java.Lang;
using Java.Security;
using Java.Security.Cert;
using Java.Security.Spec;
using Java.Interop;
using Java.Util;

namespace Com.Telvoto.Pdfbox.Pdmodel.Encryption {
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/encryption/PublicKeyProtectionPolicy
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/encryption/PublicKeyProtectionPolicy", DoNotGenerateAcw=true)]
	public sealed class PublicKeyProtectionPolicy : global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.ProtectionPolicy {

		/// <summary>
		/// Caches JNI lookups for this Java class; every accessor and method below looks up its
		/// Java method here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/encryption/PublicKeyProtectionPolicy", typeof (PublicKeyProtectionPolicy));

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
		/// Internal, so only this assembly and the runtime can wrap an existing Java instance of
		/// this sealed class.
		/// </summary>
		internal PublicKeyProtectionPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PublicKeyProtectionPolicy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the Java object is already bound to this peer and is
			// not created again.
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
		/// Both the getter and the setter go directly to Java; the managed peer keeps no copy of
		/// the certificate.
		/// </summary>
		public unsafe global::Java.Security.Cert.X509Certificate DecryptionCertificate {
			[global::Android.Runtime.Register ("getDecryptionCertificate", "()Ljava/security/cert/X509Certificate;", "")]
			get {
				const string __id = "getDecryptionCertificate.()Ljava/security/cert/X509Certificate;";
				try {
					// The abstract-style invoke always makes a normal virtual call on the Java
					// object, which suits a class with no managed overrides.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setDecryptionCertificate", "(Ljava/security/cert/X509Certificate;)V", "")]
			set {
				const string __id = "setDecryptionCertificate.(Ljava/security/cert/X509Certificate;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null certificate is passed to Java as a null reference rather than
					// rejected here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the certificate wrapper reachable until Java has used its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read from Java on every access, so the count reflects earlier AddRecipient and
		/// RemoveRecipient calls.
		/// </summary>
		public unsafe int NumberOfRecipients {
			[global::Android.Runtime.Register ("getNumberOfRecipients", "()I", "")]
			get {
				const string __id = "getNumberOfRecipients.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::Java.Util.IIterator RecipientsIterator {
			[global::Android.Runtime.Register ("getRecipientsIterator", "()Ljava/util/Iterator;", "")]
			get {
				const string __id = "getRecipientsIterator.()Ljava/util/Iterator;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Each access gets a new iterator from Java; its elements come back as Java
					// objects, and the caller converts them.
					return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// addRecipient
		/// </java-name>
		[Register ("addRecipient", "(Lcom/telvoto/pdfbox/pdmodel/encryption/PublicKeyRecipient;)V", "")]
		public unsafe void AddRecipient (global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PublicKeyRecipient recipient) {
			const string __id = "addRecipient.(Lcom/telvoto/pdfbox/pdmodel/encryption/PublicKeyRecipient;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null recipient is not checked here and is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((recipient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recipient).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (recipient);
			}
		}

		/// <java-name>
		/// removeRecipient
		/// </java-name>
		[Register ("removeRecipient", "(Lcom/telvoto/pdfbox/pdmodel/encryption/PublicKeyRecipient;)Z", "")]
		public unsafe bool RemoveRecipient (global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PublicKeyRecipient recipient) {
			const string __id = "removeRecipient.(Lcom/telvoto/pdfbox/pdmodel/encryption/PublicKeyRecipient;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((recipient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recipient).Handle);
				// The Java method's boolean result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the recipient wrapper alive until the Java call returns, so its handle
				// stays valid during removal.
				global::System.GC.KeepAlive (recipient);
			}
		}
	}
}
