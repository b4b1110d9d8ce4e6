/*
 * Wraps Java decryption material built from a key store, a string a and a password, and exposes
 * the certificate, password and private key it holds. The constructor turns both strings into Java
 * strings and passes them, with the key-store handle, to the three-argument Java constructor. It
 * then frees the two string references. Each getter has a static n_ callback, so Java reaches a
 * managed override when one exists. Otherwise the getter calls the Java method and wraps the
 * result.
 */
using Android.Runtime;
using System;
using Java.IO;
using Java.Lang;
using Java.Security;
using Java.Security.Cert;
using Java.Security.Spec;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Encryption {
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/encryption/PublicKeyDecryptionMaterial
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/encryption/PublicKeyDecryptionMaterial", DoNotGenerateAcw=true)]
	public class PublicKeyDecryptionMaterial : global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.DecryptionMaterial {

		/// <summary>
		/// Caches JNI lookups for this Java class; the constructor and all three getters go through
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/encryption/PublicKeyDecryptionMaterial", typeof (PublicKeyDecryptionMaterial));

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
		/// Wraps a Java instance that already exists, for example one returned from another Java
		/// call.
		/// </summary>
		protected PublicKeyDecryptionMaterial (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/security/KeyStore;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PublicKeyDecryptionMaterial (global::Java.Security.KeyStore keystore, string a, string pwd) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java object already exists and is bound to this peer, no second instance is
			// built.
			if (Handle != IntPtr.Zero)
				return;

			// Both Java strings are created before the try, so the finally block deletes them
			// whether construction succeeds or throws.
			IntPtr native_a = JNIEnv.NewString (a);
			IntPtr native_pwd = JNIEnv.NewString (pwd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null key store is sent as a null Java reference; this code does not decide how
				// the Java constructor handles it.
				__args [0] = new JniArgumentValue ((keystore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keystore).Handle);
				__args [1] = new JniArgumentValue (native_a);
				__args [2] = new JniArgumentValue (native_pwd);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/KeyStore;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// SetHandle takes ownership of the local reference from the create call, so the
				// peer, not this method, releases it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same three arguments; the object is only
				// fully set up after this step.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/KeyStore;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The temporary string references are deleted here because Java already has the
				// values and does not need these local references.
				JNIEnv.DeleteLocalRef (native_a);
				JNIEnv.DeleteLocalRef (native_pwd);
				// Keeps the key-store wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (keystore);
			}
		}

		/// <summary>
		/// Created on first use by the handler below and reused afterward.
		/// </summary>
		static Delegate cb_getCertificate;
#pragma warning disable 0169
		static Delegate GetGetCertificateHandler ()
		{
			if (cb_getCertificate == null)
				cb_getCertificate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificate);
			return cb_getCertificate;
		}

		/// <summary>
		/// Java calls this when getCertificate runs on a managed subclass; the managed certificate
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCertificate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PublicKeyDecryptionMaterial __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PublicKeyDecryptionMaterial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Certificate);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Security.Cert.X509Certificate Certificate {
			[global::Android.Runtime.Register ("getCertificate", "()Ljava/security/cert/X509Certificate;", "GetGetCertificateHandler")]
			get {
				const string __id = "getCertificate.()Ljava/security/cert/X509Certificate;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over and release the returned
					// reference; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPassword;
#pragma warning disable 0169
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassword);
			return cb_getPassword;
		}

		/// <summary>
		/// The managed password is copied into a new Java string and returned as a local reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PublicKeyDecryptionMaterial __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PublicKeyDecryptionMaterial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Password);
		}
#pragma warning restore 0169

		public virtual unsafe string Password {
			[global::Android.Runtime.Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
			get {
				const string __id = "getPassword.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and frees the returned
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPrivateKey;
#pragma warning disable 0169
		static Delegate GetGetPrivateKeyHandler ()
		{
			if (cb_getPrivateKey == null)
				cb_getPrivateKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivateKey);
			return cb_getPrivateKey;
		}

		static IntPtr n_GetPrivateKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PublicKeyDecryptionMaterial __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PublicKeyDecryptionMaterial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed key is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.PrivateKey);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Security.IKey PrivateKey {
			[global::Android.Runtime.Register ("getPrivateKey", "()Ljava/security/Key;", "GetGetPrivateKeyHandler")]
			get {
				const string __id = "getPrivateKey.()Ljava/security/Key;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is typed as the general IKey interface, which matches the Java
					// return type Key; callers who need a narrower type must convert it.
					return global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
