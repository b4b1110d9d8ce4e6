/*
 * Wraps a Java public-key recipient that pairs an X.509 certificate with an access-permission
 * object; both can be read and written through JNI. Each property has a getter and setter that
 * call the matching Java methods. Static n_ callbacks let Java reach a managed subclass that
 * overrides either property, so Java code sees the managed values. Values sent to Java go as
 * handles, with their wrappers kept alive for the call. Values coming back are wrapped with
 * GetObject, which gives null for a null Java reference.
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
	/// com/telvoto/pdfbox/pdmodel/encryption/PublicKeyRecipient
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/encryption/PublicKeyRecipient", DoNotGenerateAcw=true)]
	public class PublicKeyRecipient : global::Java.Lang.Object {

		/// <summary>
		/// Caches JNI lookups for this Java class; both properties and the constructor use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/encryption/PublicKeyRecipient", typeof (PublicKeyRecipient));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the cached lookups to the base peer code, which uses them for the
		/// virtual-dispatch checks below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let dispatch tell this class apart from a managed
		/// subclass, so a subclass's call to base goes to Java non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java recipient, for example one returned by the policy's recipient
		/// iterator.
		/// </summary>
		protected PublicKeyRecipient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PublicKeyRecipient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means Java already built this object and bound it here, so construction
			// is skipped.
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
		/// Getter callback delegate, built once by the handler below and shared by all instances.
		/// </summary>
		static Delegate cb_getPermission;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it to bind Java's
		/// getPermission to a managed override.
		/// </summary>
		static Delegate GetGetPermissionHandler ()
		{
			if (cb_getPermission == null)
				cb_getPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPermission);
			return cb_getPermission;
		}

		/// <summary>
		/// Java calls this for getPermission on a managed subclass; the managed value goes back as
		/// a new local reference that Java owns.
		/// </summary>
		static IntPtr n_GetPermission (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PublicKeyRecipient __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PublicKeyRecipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Permission);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback delegate, created lazily in the same way as the getter's.
		/// </summary>
		static Delegate cb_setPermission_Lcom_telvoto_pdfbox_pdmodel_encryption_AccessPermission_;
#pragma warning disable 0169
		static Delegate GetSetPermission_Lcom_telvoto_pdfbox_pdmodel_encryption_AccessPermission_Handler ()
		{
			if (cb_setPermission_Lcom_telvoto_pdfbox_pdmodel_encryption_AccessPermission_ == null)
				cb_setPermission_Lcom_telvoto_pdfbox_pdmodel_encryption_AccessPermission_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPermission_Lcom_telvoto_pdfbox_pdmodel_encryption_AccessPermission_);
			return cb_setPermission_Lcom_telvoto_pdfbox_pdmodel_encryption_AccessPermission_;
		}

		/// <summary>
		/// Both incoming handles belong to the Java caller, so neither wrapper is given ownership
		/// of them.
		/// </summary>
		static void n_SetPermission_Lcom_telvoto_pdfbox_pdmodel_encryption_AccessPermission_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permissions)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PublicKeyRecipient __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PublicKeyRecipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java permission becomes a null AccessPermission, which is then assigned as it
			// is.
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission permissions = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission> (native_permissions, JniHandleOwnership.DoNotTransfer);
			__this.Permission = permissions;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission Permission {
			[global::Android.Runtime.Register ("getPermission", "()Lcom/telvoto/pdfbox/pdmodel/encryption/AccessPermission;", "GetGetPermissionHandler")]
			get {
				const string __id = "getPermission.()Lcom/telvoto/pdfbox/pdmodel/encryption/AccessPermission;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the new wrapper release the returned reference; a
					// null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.AccessPermission> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setPermission", "(Lcom/telvoto/pdfbox/pdmodel/encryption/AccessPermission;)V", "GetSetPermission_Lcom_telvoto_pdfbox_pdmodel_encryption_AccessPermission_Handler")]
			set {
				const string __id = "setPermission.(Lcom/telvoto/pdfbox/pdmodel/encryption/AccessPermission;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null permission is sent as a null Java reference; this code does not
					// decide how Java treats it.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the permission wrapper reachable until the Java setter has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Certificate getter callback delegate, built on the first handler call and reused
		/// afterward.
		/// </summary>
		static Delegate cb_getX509;
#pragma warning disable 0169
		static Delegate GetGetX509Handler ()
		{
			if (cb_getX509 == null)
				cb_getX509 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetX509);
			return cb_getX509;
		}

		static IntPtr n_GetX509 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PublicKeyRecipient __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PublicKeyRecipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed certificate is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.X509);
		}
#pragma warning restore 0169

		static Delegate cb_setX509_Ljava_security_cert_X509Certificate_;
#pragma warning disable 0169
		static Delegate GetSetX509_Ljava_security_cert_X509Certificate_Handler ()
		{
			if (cb_setX509_Ljava_security_cert_X509Certificate_ == null)
				cb_setX509_Ljava_security_cert_X509Certificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetX509_Ljava_security_cert_X509Certificate_);
			return cb_setX509_Ljava_security_cert_X509Certificate_;
		}

		/// <summary>
		/// Runs when Java calls setX509 on a managed subclass; the certificate handle is borrowed,
		/// not owned.
		/// </summary>
		static void n_SetX509_Ljava_security_cert_X509Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aX509)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PublicKeyRecipient __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PublicKeyRecipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null certificate handle produces a null X509Certificate, which is passed to the
			// managed setter unchanged.
			global::Java.Security.Cert.X509Certificate aX509 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (native_aX509, JniHandleOwnership.DoNotTransfer);
			__this.X509 = aX509;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read and write goes to the Java object, so the managed side holds no copy of the
		/// certificate.
		/// </summary>
		public virtual unsafe global::Java.Security.Cert.X509Certificate X509 {
			[global::Android.Runtime.Register ("getX509", "()Ljava/security/cert/X509Certificate;", "GetGetX509Handler")]
			get {
				const string __id = "getX509.()Ljava/security/cert/X509Certificate;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is taken over by the wrapper; a null result gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setX509", "(Ljava/security/cert/X509Certificate;)V", "GetSetX509_Ljava_security_cert_X509Certificate_Handler")]
			set {
				const string __id = "setX509.(Ljava/security/cert/X509Certificate;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null certificate is sent as a null Java reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the certificate wrapper alive until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
