/*
 * Wraps a Java standard security handler so managed code can build it, with or without a
 * protection policy, and call its password, key and document-preparation routines across JNI. Each
 * call turns managed arguments into JNI values in a buffer whose order must match the registered
 * signature, then invokes the Java method on this instance's handle and converts the result back.
 * Byte arrays are copied into new Java arrays before a call and copied back into the caller's
 * arrays afterwards, so any bytes the Java side changes show up in managed memory. All members
 * share one static peer-members table for the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Cos;

namespace Com.Telvoto.Pdfbox.Pdmodel.Encryption {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='StandardSecurityHandler']"
	[Register ("com/telvoto/pdfbox/pdmodel/encryption/StandardSecurityHandler", DoNotGenerateAcw=true)]

	public sealed class StandardSecurityHandler : global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler {
		/// <summary>
		/// Both this and ThresholdClass read the class handle from the shared _members table, so
		/// they always agree.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table that every field read, constructor and method call in
		/// this class goes through.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class handle and managed type of this class, both taken from _members,
		/// in place of the base class's values.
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

		/// <summary>
		/// One table per class, built once from the Java class name and the managed type; the class
		/// name string must match the Java class exactly or none of the member lookups below can
		/// resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/encryption/StandardSecurityHandler", typeof (StandardSecurityHandler));

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over that
		/// reference.
		/// </summary>
		internal StandardSecurityHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("PROTECTION_POLICY_CLASS")]
		public static global::Java.Lang.Class ProtectionPolicyClass {
			get {
				// Each read fetches the static field anew and wraps the returned local reference,
				// which TransferLocalRef hands to the wrapper; the descriptor after the dot says
				// the field holds a java.lang.Class.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.StaticFields.GetObjectValue ("PROTECTION_POLICY_CLASS.Ljava/lang/Class;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool HasProtectionPolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='StandardSecurityHandler']/method[@name='hasProtectionPolicy' and count(parameter)=0]"
			[Register ("hasProtectionPolicy", "()Z", "")]
			get {
				// Invokes the Java getter with no arguments on this instance's handle; nothing is
				// cached, so every read crosses into Java.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasProtectionPolicy.()Z", this, null);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='StandardSecurityHandler']/constructor[@name='StandardSecurityHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StandardSecurityHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes three ordered steps: allocate the Java object for the runtime type,
			// bind its handle to this wrapper, then run the Java constructor; binding comes before
			// FinishCreateInstance so the constructor runs against this instance's handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='StandardSecurityHandler']/constructor[@name='StandardSecurityHandler' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.encryption.StandardProtectionPolicy']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/encryption/StandardProtectionPolicy;)V", "")]
		public unsafe StandardSecurityHandler (global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.StandardProtectionPolicy p) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null policy is sent as a zero handle rather than rejected here; the Java
				// constructor decides what that means.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/encryption/StandardProtectionPolicy;)V", GetType (), __args);
				// Same three-step creation as the no-argument constructor, with the policy handle
				// passed to both start and finish so the constructor matching this descriptor
				// receives it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/encryption/StandardProtectionPolicy;)V", this, __args);
			} finally {
				// Keeps the policy wrapper alive until the constructor has returned, so its handle
				// cannot be collected while Java still uses it.
				global::System.GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Eleven arguments go in signature order ([B five times, I, [B, I, I, Z, Z): password, o,
		/// u, oe, ue, permissions, id, encRevision, length, encryptMetadata, isOwnerPassword.
		/// Swapping two slots of the same JNI type would still compile and call the method, only
		/// with the wrong data, so keep __args in step with the parameter list.
		/// </summary>
		[Register ("computeEncryptedKey", "([B[B[B[B[BI[BIIZZ)[B", "")]
		public unsafe byte[] ComputeEncryptedKey (byte[] password, byte[] o, byte[] u, byte[] oe, byte[] ue, int permissions, byte[] id, int encRevision, int length, bool encryptMetadata, bool isOwnerPassword)
		{
			// Each byte array is copied into a new Java array before the call; these handles are
			// released in the finally block, which also runs when the call throws.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_o = JNIEnv.NewArray (o);
			IntPtr native_u = JNIEnv.NewArray (u);
			IntPtr native_oe = JNIEnv.NewArray (oe);
			IntPtr native_ue = JNIEnv.NewArray (ue);
			IntPtr native_id = JNIEnv.NewArray (id);
			try {
				// The buffer is allocated on the stack, so it lives only for this call; there is
				// one slot per Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_password);
				__args [1] = new JniArgumentValue (native_o);
				__args [2] = new JniArgumentValue (native_u);
				__args [3] = new JniArgumentValue (native_oe);
				__args [4] = new JniArgumentValue (native_ue);
				__args [5] = new JniArgumentValue (permissions);
				__args [6] = new JniArgumentValue (native_id);
				__args [7] = new JniArgumentValue (encRevision);
				__args [8] = new JniArgumentValue (length);
				__args [9] = new JniArgumentValue (encryptMetadata);
				__args [10] = new JniArgumentValue (isOwnerPassword);
				// Dispatched by name plus descriptor on this instance, so that string must match
				// the Java declaration exactly.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("computeEncryptedKey.([B[B[B[B[BI[BIIZZ)[B", this, __args);
				// Copies the Java result into a new managed byte[] and releases the returned local
				// reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copy-back step: each non-null input array receives the Java array's current
				// contents, so bytes the Java method overwrote reach the caller; the local
				// reference is deleted afterwards and the Java array is not used again.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (o != null) {
					JNIEnv.CopyArray (native_o, o);
					JNIEnv.DeleteLocalRef (native_o);
				}
				if (u != null) {
					JNIEnv.CopyArray (native_u, u);
					JNIEnv.DeleteLocalRef (native_u);
				}
				if (oe != null) {
					JNIEnv.CopyArray (native_oe, oe);
					JNIEnv.DeleteLocalRef (native_oe);
				}
				if (ue != null) {
					JNIEnv.CopyArray (native_ue, ue);
					JNIEnv.DeleteLocalRef (native_ue);
				}
				if (id != null) {
					JNIEnv.CopyArray (native_id, id);
					JNIEnv.DeleteLocalRef (native_id);
				}

				// Holds every managed array alive until the copy-back has finished.
				global::System.GC.KeepAlive (password);
				global::System.GC.KeepAlive (o);
				global::System.GC.KeepAlive (u);
				global::System.GC.KeepAlive (oe);
				global::System.GC.KeepAlive (ue);
				global::System.GC.KeepAlive (id);
			}
		}

		/// <summary>
		/// Same copy-in, call, copy-back pattern with four arguments; encRevision and length go as
		/// plain ints in slots 2 and 3, matching the II in ([B[BII)[B.
		/// </summary>
		[Register ("computeOwnerPassword", "([B[BII)[B", "")]
		public unsafe byte[] ComputeOwnerPassword (byte[] ownerPassword, byte[] userPassword, int encRevision, int length)
		{
			IntPtr native_ownerPassword = JNIEnv.NewArray (ownerPassword);
			IntPtr native_userPassword = JNIEnv.NewArray (userPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_ownerPassword);
				__args [1] = new JniArgumentValue (native_userPassword);
				__args [2] = new JniArgumentValue (encRevision);
				__args [3] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("computeOwnerPassword.([B[BII)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (ownerPassword != null) {
					JNIEnv.CopyArray (native_ownerPassword, ownerPassword);
					JNIEnv.DeleteLocalRef (native_ownerPassword);
				}
				if (userPassword != null) {
					JNIEnv.CopyArray (native_userPassword, userPassword);
					JNIEnv.DeleteLocalRef (native_userPassword);
				}

				global::System.GC.KeepAlive (ownerPassword);
				global::System.GC.KeepAlive (userPassword);
			}
		}

		/// <summary>
		/// Seven arguments in signature order ([B[BI[BIIZ): permissions sits between owner and id,
		/// so it goes in slot 2 and id in slot 3, not next to the other arrays.
		/// </summary>
		[Register ("computeUserPassword", "([B[BI[BIIZ)[B", "")]
		public unsafe byte[] ComputeUserPassword (byte[] password, byte[] owner, int permissions, byte[] id, int encRevision, int length, bool encryptMetadata)
		{
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_owner = JNIEnv.NewArray (owner);
			IntPtr native_id = JNIEnv.NewArray (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_password);
				__args [1] = new JniArgumentValue (native_owner);
				__args [2] = new JniArgumentValue (permissions);
				__args [3] = new JniArgumentValue (native_id);
				__args [4] = new JniArgumentValue (encRevision);
				__args [5] = new JniArgumentValue (length);
				__args [6] = new JniArgumentValue (encryptMetadata);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("computeUserPassword.([B[BI[BIIZ)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (owner != null) {
					JNIEnv.CopyArray (native_owner, owner);
					JNIEnv.DeleteLocalRef (native_owner);
				}
				if (id != null) {
					JNIEnv.CopyArray (native_id, id);
					JNIEnv.DeleteLocalRef (native_id);
				}

				global::System.GC.KeepAlive (password);
				global::System.GC.KeepAlive (owner);
				global::System.GC.KeepAlive (id);
			}
		}

		/// <summary>
		/// Same argument shape as ComputeOwnerPassword ([B[BII), so only the method name in the
		/// invoke string tells the two Java calls apart.
		/// </summary>
		[Register ("getUserPassword", "([B[BII)[B", "")]
		public unsafe byte[] GetUserPassword (byte[] ownerPassword, byte[] owner, int encRevision, int length)
		{
			IntPtr native_ownerPassword = JNIEnv.NewArray (ownerPassword);
			IntPtr native_owner = JNIEnv.NewArray (owner);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_ownerPassword);
				__args [1] = new JniArgumentValue (native_owner);
				__args [2] = new JniArgumentValue (encRevision);
				__args [3] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUserPassword.([B[BII)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (ownerPassword != null) {
					JNIEnv.CopyArray (native_ownerPassword, ownerPassword);
					JNIEnv.DeleteLocalRef (native_ownerPassword);
				}
				if (owner != null) {
					JNIEnv.CopyArray (native_owner, owner);
					JNIEnv.DeleteLocalRef (native_owner);
				}

				global::System.GC.KeepAlive (ownerPassword);
				global::System.GC.KeepAlive (owner);
			}
		}

		/// <summary>
		/// The boolean result comes straight back from the Java call, so no result conversion or
		/// reference release is needed for it; only the four input arrays are copied back and
		/// freed.
		/// </summary>
		[Register ("isOwnerPassword", "([B[B[BI[BIIZ)Z", "")]
		public unsafe bool IsOwnerPassword (byte[] ownerPassword, byte[] user, byte[] owner, int permissions, byte[] id, int encRevision, int length, bool encryptMetadata)
		{
			IntPtr native_ownerPassword = JNIEnv.NewArray (ownerPassword);
			IntPtr native_user = JNIEnv.NewArray (user);
			IntPtr native_owner = JNIEnv.NewArray (owner);
			IntPtr native_id = JNIEnv.NewArray (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_ownerPassword);
				__args [1] = new JniArgumentValue (native_user);
				__args [2] = new JniArgumentValue (native_owner);
				__args [3] = new JniArgumentValue (permissions);
				__args [4] = new JniArgumentValue (native_id);
				__args [5] = new JniArgumentValue (encRevision);
				__args [6] = new JniArgumentValue (length);
				__args [7] = new JniArgumentValue (encryptMetadata);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOwnerPassword.([B[B[BI[BIIZ)Z", this, __args);
			} finally {
				if (ownerPassword != null) {
					JNIEnv.CopyArray (native_ownerPassword, ownerPassword);
					JNIEnv.DeleteLocalRef (native_ownerPassword);
				}
				if (user != null) {
					JNIEnv.CopyArray (native_user, user);
					JNIEnv.DeleteLocalRef (native_user);
				}
				if (owner != null) {
					JNIEnv.CopyArray (native_owner, owner);
					JNIEnv.DeleteLocalRef (native_owner);
				}
				if (id != null) {
					JNIEnv.CopyArray (native_id, id);
					JNIEnv.DeleteLocalRef (native_id);
				}

				global::System.GC.KeepAlive (ownerPassword);
				global::System.GC.KeepAlive (user);
				global::System.GC.KeepAlive (owner);
				global::System.GC.KeepAlive (id);
			}
		}

		[Register ("isOwnerPassword", "(Ljava/lang/String;[B[BI[BIIZ)Z", "")]
		public unsafe bool IsOwnerPassword (string password, byte[] user, byte[] owner, int permissions, byte[] id, int encRevision, int length, bool encryptMetadata)
		{
			// This overload sends the password as a new Java string rather than an array; strings
			// are immutable, so nothing is copied back into it.
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_user = JNIEnv.NewArray (user);
			IntPtr native_owner = JNIEnv.NewArray (owner);
			IntPtr native_id = JNIEnv.NewArray (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_password);
				__args [1] = new JniArgumentValue (native_user);
				__args [2] = new JniArgumentValue (native_owner);
				__args [3] = new JniArgumentValue (permissions);
				__args [4] = new JniArgumentValue (native_id);
				__args [5] = new JniArgumentValue (encRevision);
				__args [6] = new JniArgumentValue (length);
				__args [7] = new JniArgumentValue (encryptMetadata);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOwnerPassword.(Ljava/lang/String;[B[BI[BIIZ)Z", this, __args);
			} finally {
				// The string reference is deleted in every case, while each array is copied back
				// and deleted only when the managed array is non-null.
				JNIEnv.DeleteLocalRef (native_password);
				if (user != null) {
					JNIEnv.CopyArray (native_user, user);
					JNIEnv.DeleteLocalRef (native_user);
				}
				if (owner != null) {
					JNIEnv.CopyArray (native_owner, owner);
					JNIEnv.DeleteLocalRef (native_owner);
				}
				if (id != null) {
					JNIEnv.CopyArray (native_id, id);
					JNIEnv.DeleteLocalRef (native_id);
				}

				// A managed string is not a Java object wrapper, so only the three arrays are held
				// alive here.
				global::System.GC.KeepAlive (user);
				global::System.GC.KeepAlive (owner);
				global::System.GC.KeepAlive (id);
			}
		}

		/// <summary>
		/// Same eight-slot layout as the byte-array IsOwnerPassword, with password first; the two
		/// differ only in which Java method the invoke string names.
		/// </summary>
		[Register ("isUserPassword", "([B[B[BI[BIIZ)Z", "")]
		public unsafe bool IsUserPassword (byte[] password, byte[] user, byte[] owner, int permissions, byte[] id, int encRevision, int length, bool encryptMetadata)
		{
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_user = JNIEnv.NewArray (user);
			IntPtr native_owner = JNIEnv.NewArray (owner);
			IntPtr native_id = JNIEnv.NewArray (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_password);
				__args [1] = new JniArgumentValue (native_user);
				__args [2] = new JniArgumentValue (native_owner);
				__args [3] = new JniArgumentValue (permissions);
				__args [4] = new JniArgumentValue (native_id);
				__args [5] = new JniArgumentValue (encRevision);
				__args [6] = new JniArgumentValue (length);
				__args [7] = new JniArgumentValue (encryptMetadata);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUserPassword.([B[B[BI[BIIZ)Z", this, __args);
			} finally {
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (user != null) {
					JNIEnv.CopyArray (native_user, user);
					JNIEnv.DeleteLocalRef (native_user);
				}
				if (owner != null) {
					JNIEnv.CopyArray (native_owner, owner);
					JNIEnv.DeleteLocalRef (native_owner);
				}
				if (id != null) {
					JNIEnv.CopyArray (native_id, id);
					JNIEnv.DeleteLocalRef (native_id);
				}

				global::System.GC.KeepAlive (password);
				global::System.GC.KeepAlive (user);
				global::System.GC.KeepAlive (owner);
				global::System.GC.KeepAlive (id);
			}
		}

		/// <summary>
		/// Matches the array form of IsUserPassword except that slot 0 holds a Java string handle.
		/// </summary>
		[Register ("isUserPassword", "(Ljava/lang/String;[B[BI[BIIZ)Z", "")]
		public unsafe bool IsUserPassword (string password, byte[] user, byte[] owner, int permissions, byte[] id, int encRevision, int length, bool encryptMetadata)
		{
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_user = JNIEnv.NewArray (user);
			IntPtr native_owner = JNIEnv.NewArray (owner);
			IntPtr native_id = JNIEnv.NewArray (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_password);
				__args [1] = new JniArgumentValue (native_user);
				__args [2] = new JniArgumentValue (native_owner);
				__args [3] = new JniArgumentValue (permissions);
				__args [4] = new JniArgumentValue (native_id);
				__args [5] = new JniArgumentValue (encRevision);
				__args [6] = new JniArgumentValue (length);
				__args [7] = new JniArgumentValue (encryptMetadata);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUserPassword.(Ljava/lang/String;[B[BI[BIIZ)Z", this, __args);
			} finally {
				// Only the string reference is released here; the arrays follow the usual
				// null-checked copy-back.
				JNIEnv.DeleteLocalRef (native_password);
				if (user != null) {
					JNIEnv.CopyArray (native_user, user);
					JNIEnv.DeleteLocalRef (native_user);
				}
				if (owner != null) {
					JNIEnv.CopyArray (native_owner, owner);
					JNIEnv.DeleteLocalRef (native_owner);
				}
				if (id != null) {
					JNIEnv.CopyArray (native_id, id);
					JNIEnv.DeleteLocalRef (native_id);
				}

				global::System.GC.KeepAlive (user);
				global::System.GC.KeepAlive (owner);
				global::System.GC.KeepAlive (id);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='StandardSecurityHandler']/field[@name='FILTER']"
		[Register ("FILTER")]
		public const string Filter = (string) "Standard";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='StandardSecurityHandler']/method[@name='prepareDocumentForEncryption' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument']]"
		[Register ("prepareDocumentForEncryption", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "")]
		public override unsafe void PrepareDocumentForEncryption (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument document)
		{
			// A null document is sent as a zero handle; the call returns nothing, so its effect is
			// on the Java document this wrapper refers to.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("prepareDocumentForEncryption.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", this, __args);
			} finally {
				// Keeps the document wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (document);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='StandardSecurityHandler']/method[@name='prepareForDecryption' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.encryption.PDEncryption'] and parameter[2][@type='com.telvoto.pdfbox.cos.COSArray'] and parameter[3][@type='com.telvoto.pdfbox.pdmodel.encryption.DecryptionMaterial']]"
		[Register ("prepareForDecryption", "(Lcom/telvoto/pdfbox/pdmodel/encryption/PDEncryption;Lcom/telvoto/pdfbox/cos/COSArray;Lcom/telvoto/pdfbox/pdmodel/encryption/DecryptionMaterial;)V", "")]
		public override unsafe void PrepareForDecryption (global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption encryption, global::Com.Telvoto.Pdfbox.Cos.COSArray documentIDArray, global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.DecryptionMaterial decryptionMaterial)
		{
			// Three object arguments, each sent as its handle or zero when null, in the order
			// encryption, documentIDArray, decryptionMaterial that the signature requires.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((encryption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encryption).Handle);
				__args [1] = new JniArgumentValue ((documentIDArray == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentIDArray).Handle);
				__args [2] = new JniArgumentValue ((decryptionMaterial == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decryptionMaterial).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("prepareForDecryption.(Lcom/telvoto/pdfbox/pdmodel/encryption/PDEncryption;Lcom/telvoto/pdfbox/cos/COSArray;Lcom/telvoto/pdfbox/pdmodel/encryption/DecryptionMaterial;)V", this, __args);
			} finally {
				// All three wrappers stay alive until the Java call has finished, even when it
				// throws.
				global::System.GC.KeepAlive (encryption);
				global::System.GC.KeepAlive (documentIDArray);
				global::System.GC.KeepAlive (decryptionMaterial);
			}
		}

	}
}
